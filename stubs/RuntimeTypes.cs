// Stand-in for the screen runtime's session, message, control and request-state types: the
// runtime itself can't be had, so this holds only what the callouts in src/ use, and a session
// manager whose message object keeps every message that is added, in order.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IMessage
	{
		void AddMessage(string sNumber, string sText, string sMethod, string sParameter, string sMessageType);
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}

	/// <summary>
	/// The object that the runtime keeps in the web session under "SessionManager".
	/// </summary>
	public class SessionManager : ISessionManager
	{
		private readonly Message message = new Message();

		public IMessage GetMessageObject()
		{
			return message;
		}
	}

	/// <summary>
	/// The session's message list: each message is its five values in the order AddMessage took them.
	/// </summary>
	public class Message : IMessage
	{
		public readonly List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sNumber, string sText, string sMethod, string sParameter, string sMessageType)
		{
			Messages.Add(new string[] { sNumber, sText, sMethod, sParameter, sMessageType });
		}
	}
}

namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}

namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}
