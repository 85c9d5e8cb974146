// Example host: does the screen runtime's part for the callouts in src/. It sets up a web
// session holding the session manager, loads each callout named on the command line by class
// name, calls every member of its three interfaces once and prints what came back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace ScreenHost
{
	public static class Program
	{
		/// <summary>
		/// Main calls the members of these interfaces in this order, and Load accepts only a class
		/// that implements all three.
		/// </summary>
		public static readonly Type[] Interfaces = { typeof(IILBO), typeof(IContext), typeof(IIlboCallOut) };

		public static int Main(string[] args)
		{
			// One session and one manager serve every callout named, so the message count printed
			// at the end covers all of them. The same manager is also handed to parameters of type
			// ISessionManager and IMessage.
			SessionManager manager = StartSession();
			// Becomes 1 when a name doesn't load or any call throws, and no later success sets it
			// back to 0.
			int exitCode = 0;
			foreach (string name in args)
			{
				object callout = Load(name);
				if (callout == null)
				{
					Console.WriteLine(name + ": no callout class of that name");
					exitCode = 1;
					continue;
				}
				Console.WriteLine("== " + name);
				foreach (Type face in Interfaces)
				{
					// GetMethods gives no set order. Sorting by metadata token follows the
					// interface's method table, so the output lists the calls in the same order on
					// every run.
					foreach (MethodInfo method in face.GetMethods().OrderBy(m => m.MetadataToken))
					{
						if (!Call(callout, face, method, manager))
							exitCode = 1;
					}
				}
			}
			// The cast holds because SessionManager hands out a Message. Its list keeps the
			// messages of all callouts, in the order they were added.
			List<string[]> messages = ((Message)manager.GetMessageObject()).Messages;
			Console.WriteLine("Messages in the session: " + messages.Count);
			foreach (string[] message in messages)
				Console.WriteLine("  " + string.Join(" | ", message));
			return exitCode;
		}

		/// <summary>
		/// Makes a web request with an in-process session the current HttpContext, and puts a new
		/// session manager into the session under "SessionManager".
		/// </summary>
		public static SessionManager StartSession()
		{
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			// The arguments are, in order: the session ID, an empty item collection, static
			// objects, a 20-minute timeout, a new session, a cookieless ID in the URI, in-process
			// storage, and not read-only.
			HttpSessionStateContainer session = new HttpSessionStateContainer("session", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false);
			SessionStateUtility.AddHttpSessionStateToContext(context, session);
			// From here on, code on this thread that reads HttpContext.Current sees this request
			// and its session.
			HttpContext.Current = context;
			SessionManager manager = new SessionManager();
			context.Session["SessionManager"] = manager;
			return manager;
		}

		/// <summary>
		/// Creates CompanyConfig.name from the CompanyConfig assembly, as the runtime does from its
		/// configuration; null where that is no class implementing the three interfaces.
		/// </summary>
		public static object Load(string name)
		{
			// GetType gives null for an unknown name, and Load passes that on as null. A missing
			// CompanyConfig assembly makes Assembly.Load throw, which ends the run.
			Type type = Assembly.Load("CompanyConfig").GetType("CompanyConfig." + name);
			if (type == null || !Interfaces.All(face => face.IsAssignableFrom(type)))
				return null;
			return Activator.CreateInstance(type);
		}

		private static bool Call(object callout, Type face, MethodInfo method, SessionManager manager)
		{
			ParameterInfo[] parameters = method.GetParameters();
			// Invoke writes ref and out results back into this same array, which is why the values
			// after the call are read from args again.
			object[] args = parameters.Select(p => Sample(p, callout, manager)).ToArray();
			// Built before the call, so the line shows the inputs, e.g. IILBO.GetDataItem(sLinkID
			// = "sample LinkID", sDataItemName = "sample DataItemName", nInstance = 1).
			string line = face.Name + "." + method.Name + "(" + string.Join(", ", parameters.Select(p => p.Name + " = " + Show(args[p.Position]))) + ")";
			try
			{
				object result = method.Invoke(callout, args);
				line += method.ReturnType == typeof(void) ? " returned" : " -> " + Show(result);
				// Only out parameters and ref bool or ref Exception parameters are shown again
				// after the call; changes to other ref arguments aren't printed.
				foreach (ParameterInfo p in parameters.Where(p => p.IsOut || p.ParameterType == typeof(bool).MakeByRefType() || p.ParameterType == typeof(Exception).MakeByRefType()))
					line += ", " + p.Name + " = " + Show(args[p.Position]);
				Console.WriteLine(line);
				return true;
			}
			catch (TargetInvocationException ex)
			{
				// Invoke wraps what the callout throws in TargetInvocationException. The inner
				// exception's type and message are printed, and the run goes on with the next
				// member.
				Console.WriteLine(line + " threw " + ex.InnerException.GetType().Name + ": " + ex.InnerException.Message);
				return false;
			}
		}

		/// <summary>
		/// Gives a fixed sample for each parameter type. Out parameters and types not listed, such
		/// as IScreenObjectLauncher and IDataBroker, get null. By-ref types are unwrapped first, so
		/// ref string is treated as string.
		/// </summary>
		private static object Sample(ParameterInfo p, object callout, SessionManager manager)
		{
			if (p.IsOut) return null;
			Type type = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
			// Drops the name's first letter: sTabName gives "sample TabName".
			if (type == typeof(string)) return "sample " + p.Name.Substring(1);
			if (type == typeof(long)) return 1L;
			if (type == typeof(bool)) return true;
			if (type == typeof(object)) return "sample value";
			if (type == typeof(XmlNode))
			{
				XmlDocument document = new XmlDocument();
				document.LoadXml("<screen name=\"sample\"><tab name=\"sample tab\"/></screen>");
				return document.DocumentElement;
			}
			if (type == typeof(Hashtable)) return new Hashtable { { "sample", "entry" } };
			if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "sample", "entry" } };
			if (type == typeof(ISessionManager)) return manager;
			if (type == typeof(IMessage)) return manager.GetMessageObject();
			// The callout itself serves as the IContext argument.
			if (type == typeof(IContext)) return callout;
			if (type == typeof(Exception)) return new Exception("sample error");
			if (type == typeof(AsyncCallback)) return new AsyncCallback(ar => { });
			// An already finished Task serves as the IAsyncResult.
			if (type == typeof(IAsyncResult)) return Task.FromResult(true);
			if (type == typeof(VWRequestState)) return new VWRequestState();
			return null;
		}

		/// <summary>
		/// Formats a value for the output line. Strings are quoted, XML is shown as markup, and
		/// dictionaries become key = value lists with each value formatted again. Bool and long are
		/// written in lower case (true, 1), and anything else by its type name, e.g.
		/// SessionManager.
		/// </summary>
		private static string Show(object value)
		{
			if (value == null) return "null";
			if (value is string) return "\"" + value + "\"";
			if (value is XmlNode) return ((XmlNode)value).OuterXml;
			if (value is Exception) return "exception \"" + ((Exception)value).Message + "\"";
			if (value is IDictionary)
				return (value is Hashtable ? "Hashtable {" : "Dictionary {") + string.Join(", ", ((IDictionary)value).Keys.Cast<object>().Select(k => k + " = " + Show(((IDictionary)value)[k]))) + "}";
			if (value is bool || value is long) return value.ToString().ToLowerInvariant();
			return value.GetType().Name;
		}
	}
}
