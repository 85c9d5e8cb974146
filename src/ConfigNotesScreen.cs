/*
 * Supplies a screen object whose callbacks take their arguments, change nothing and return fixed
 * defaults: null, an empty string, true or 1. Nearly every method wraps its body in a try/catch.
 * The handler records a labelled message with an ILBO code through FillMessageObject, then
 * rethrows a new Exception that carries the caught one. There are two exceptions to this: the
 * PerformTask_* hooks report and then return false, and the Constructor_* hooks rethrow without
 * reporting. Most hooks come in pairs that differ only in whether context items arrive as
 * Dictionary<string, object> or Hashtable.
 */
using System;
using System.Web.SessionState;
using System.Web;
using System.Collections;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using CompanyConfig;
using Plf.Ramco.WebCallout.Interface;

namespace CompanyConfig
{
	/// <summary>
	/// The class declares no fields, so no result depends on call order or on earlier calls. A
	/// value passed to SetDataItem or SetContextValue is not kept, and every getter keeps returning
	/// its fixed default afterwards.
	/// </summary>
	public class ConfigNotesScreen : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for every sControlID, including null or empty, so no control can be looked
		/// up through this method.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception excep)
			{
				// The label names the method and quotes the argument. With sControlID = "btnSave"
				// it reads ep_ui_prf : GetControl(sControlID = "btnSave"). A null ID concatenates
				// as an empty string, so building the label cannot fail.
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excep.Message);
				// Rethrows as a plain Exception with the same message and the caught exception as
				// InnerException. A caller catching a narrower exception type will not match it
				// and has to look at InnerException to see the original type.
				throw new Exception(excep.Message, excep);
			}
		}
		/// <summary>
		/// Returns an empty string for any link, item name and instance number, negative or zero
		/// included, so no data item has a value here.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception excep)
			{
				// The two string arguments are quoted in the label, while the long nInstance is
				// appended in decimal without quotes. Instance 3 of item "code" under link "L1"
				// gives GetDataItem(sLinkID = "L1", sDataItemName = "code", nInstance = 3).
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}
		/// <summary>
		/// Accepts the value and discards it. A later GetDataItem for the same link, name and
		/// instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception excep)
			{
				// The whole of sValue is copied into the label, so a long value produces an
				// equally long message entry.
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo untouched. XmlNode is a reference type, so any edit made here
		/// would reach the caller's node, but none is made.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exp)
			{
				// Uses ILBO0010, the same code as the UpdateScreenData_* hooks, and writes the
				// entire node into the label through OuterXml.
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so no global variable is resolved by this screen.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter is assigned before the try so that it is definitely set at the
			// return inside it. Callers therefore always get an empty target URL.
			sTargetURL = "";
			try
			{
				// Reports success for any control, event name and event details without doing any
				// work.
				return true;
			}
			catch (Exception excep)
			{
				// Both event arguments are quoted in the label. The text has two spaces before
				// sEventName, and the PerformTask_* hooks reproduce it exactly.
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}
		/// <summary>
		/// Returns 1 for any link and item name. GetDataItem returns an empty string for that
		/// single instance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception excep)
			{
				// Uses ILBO0006, which the GetDataItemInstances_* hooks share. The label carries
				// only the link and item name, since this call has no instance argument.
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}
		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true without doing any work, so
		/// none of them ever signals failure to its caller.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				// There are no arguments, so only the method name goes into the label. Codes
				// ILBO0011, ILBO0012 and ILBO0013 tell the three pre-process steps apart.
				this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}
		/// <summary>
		/// There is nothing to reset because the class holds no state.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception excep)
			{
				// Uses ILBO0002, matching the ResetControls_* hooks, but the label prefix differs:
				// ep_ui_prf here and civwcompcnfgnotes in the hooks.
				this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}
		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the node reaches the caller exactly as it came in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exp)
			{
				this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		
		/// <summary>
		/// Accepts sTaskName, but writes no task-specific data into the node.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exp)
			{
				// The label has two spaces before nodeScreenInfo and a space before the closing
				// parenthesis. The GetTaskData_* hooks build identical text, so a search for this
				// message matches all of them.
				this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is offered for any tab.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		/// <summary>
		/// Discards both the name and the value, so nothing is stored for GetContextValue to return
		/// later.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception excep)
			{
				// sContextValue is an object and is appended through its ToString without quotes.
				// A null value becomes an empty string, which gives sContextValue = ).
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}
		/// <summary>
		/// Returns a boxed true for every context name. The GetContextValue_* hooks below return
		/// null instead.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}
		#region Constructor_Start

		/// <summary>
		/// Context items come in by ref, so replacing the collection would hand the caller a
		/// different one. This hook returns true and leaves the reference as it was.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				// Unlike the other handlers, the Constructor_* catches do not call
				// FillMessageObject. A failure here reaches the caller with no message recorded in
				// the session.
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region Constructor_Start

		/// <summary>
		/// Mirrors the Dictionary&lt;string, object&gt; overload. The compiler chooses between them
		/// from the static type of the argument the caller passes.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region Constructor_After_AddViewInfo

		/// <summary>
		/// Returns true without reading, adding or removing any context items.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region Constructor_After_AddViewInfo

		/// <summary>
		/// Hashtable twin of the previous hook, with the same true result and the same untouched
		/// reference.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region Constructor_After_InitializeControls

		/// <summary>
		/// Returns true whatever the context items hold, an empty collection included.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region Constructor_After_InitializeControls

		/// <summary>
		/// Same as the Dictionary overload: no reads, no writes, result true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region Constructor_End

		/// <summary>
		/// The last constructor stage also returns true, so none of the four stages reports a
		/// failure by its result.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region Constructor_End

		/// <summary>
		/// Hashtable form of Constructor_End, with an identical body and result.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region InitializeControls_Start

		/// <summary>
		/// The InitializeControls_* hooks are void, so a caller can learn of a failure only from
		/// the rethrown exception, never from a return value.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception excep)
			{
				// All six InitializeControls_* handlers use this same label and ILBO0001. The
				// recorded message alone cannot tell Start, End or ErrHdlr apart; the stack trace
				// of the inner exception can.
				this.FillMessageObject("civwcompcnfgnotes : InitializeControls()", "ILBO0001", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region InitializeControls_Start

		/// <summary>
		/// Hashtable form of InitializeControls_Start; the empty body leaves the table as passed.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : InitializeControls()", "ILBO0001", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region InitializeControls_End

		/// <summary>
		/// Leaves the context items unchanged at the end of initialisation.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : InitializeControls()", "ILBO0001", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region InitializeControls_End

		/// <summary>
		/// Hashtable twin of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : InitializeControls()", "ILBO0001", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region InitializeControls_ErrHdlr

		/// <summary>
		/// The exception arrives by ref as exx. The body neither reads it nor assigns it, so on
		/// return the caller's variable still refers to the same exception.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : InitializeControls()", "ILBO0001", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region InitializeControls_ErrHdlr

		/// <summary>
		/// Hashtable form; exx is left unchanged here too.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : InitializeControls()", "ILBO0001", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region ResetControls_Start

		/// <summary>
		/// Uses ILBO0002 and a ResetControls() label, the same in all six reset hooks.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : ResetControls()", "ILBO0002", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region ResetControls_Start

		/// <summary>
		/// Hashtable form of ResetControls_Start with the same empty body.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : ResetControls()", "ILBO0002", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region ResetControls_End

		/// <summary>
		/// Adds nothing after a reset, so the caller's context items keep their contents.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : ResetControls()", "ILBO0002", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region ResetControls_End

		/// <summary>
		/// Hashtable twin of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : ResetControls()", "ILBO0002", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region ResetControls_ErrHdlr

		/// <summary>
		/// Neither reads nor replaces exx, so error handling in the caller proceeds with the
		/// exception it already holds.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : ResetControls()", "ILBO0002", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region ResetControls_ErrHdlr

		/// <summary>
		/// Hashtable form of the reset error hook.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : ResetControls()", "ILBO0002", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region AddViewInfo_Start

		/// <summary>
		/// The first view stage receives only the context items. The later AddViewInfo stages also
		/// receive the session manager and the context.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : AddViewInfo()", "ILBO0003", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region AddViewInfo_Start

		/// <summary>
		/// Hashtable form; the table reference is not replaced.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : AddViewInfo()", "ILBO0003", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region AddViewInfo_After_Context

		/// <summary>
		/// ISManager and ISMContext arrive by ref, so assigning either one would change the
		/// caller's variable. Neither is touched, and all three arguments return as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : AddViewInfo()", "ILBO0003", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region AddViewInfo_After_Context

		/// <summary>
		/// Hashtable twin of AddViewInfo_After_Context.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : AddViewInfo()", "ILBO0003", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region AddViewInfo_End

		/// <summary>
		/// Leaves the session manager and context as they were at the end of AddViewInfo.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : AddViewInfo()", "ILBO0003", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region AddViewInfo_End

		/// <summary>
		/// Hashtable form of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : AddViewInfo()", "ILBO0003", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region AddViewInfo_ErrHdlr

		/// <summary>
		/// Takes the session manager, context and exception by ref and changes none of them. Every
		/// AddViewInfo_* handler records ILBO0003 with the same label.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : AddViewInfo()", "ILBO0003", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region AddViewInfo_ErrHdlr

		/// <summary>
		/// Hashtable form of the view error hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : AddViewInfo()", "ILBO0003", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetControl_Start

		/// <summary>
		/// sControlID comes in by ref, so the hook could rewrite the ID the caller goes on to use.
		/// This one leaves it as is and returns null.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception excep)
			{
				// The label uses the civwcompcnfgnotes prefix, but otherwise matches GetControl's
				// text and code ILBO0004.
				this.FillMessageObject("civwcompcnfgnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetControl_Start

		/// <summary>
		/// Hashtable form; also returns null for any ID.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetControl_End

		/// <summary>
		/// Returns null, the same result as GetControl and GetControl_Start.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetControl_End

		/// <summary>
		/// Hashtable twin of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetControl_ErrHdlr

		/// <summary>
		/// Returns null and leaves exx untouched, so no replacement control is offered after an
		/// error.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetControl_ErrHdlr

		/// <summary>
		/// Hashtable form of the control error hook.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetDataItem_Start

		/// <summary>
		/// The parameter order differs from GetDataItem: the context items come last, after the
		/// three lookup arguments, which are all by ref here.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception excep)
			{
				// nInstance is dereferenced from its ref parameter and appended in decimal, so 0
				// gives nInstance = 0 in the label.
				this.FillMessageObject("civwcompcnfgnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetDataItem_Start

		/// <summary>
		/// Hashtable form; returns an empty string for any lookup.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetDataItem_End

		/// <summary>
		/// Returns an empty string and leaves the link, name and instance unchanged for the caller.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetDataItem_End

		/// <summary>
		/// Hashtable twin of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetDataItem_ErrHdlr

		/// <summary>
		/// Returns an empty string after an error, without reading exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetDataItem_ErrHdlr

		/// <summary>
		/// Hashtable form of the data item error hook.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetDataItemInstances_Start

		/// <summary>
		/// Returns 1, the same count GetDataItemInstances gives, whatever the item name.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetDataItemInstances_Start

		/// <summary>
		/// Hashtable form; also returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetDataItemInstances_End

		/// <summary>
		/// The count stays 1 at the end stage as well, so every stage agrees.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetDataItemInstances_End

		/// <summary>
		/// Hashtable twin of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetDataItemInstances_ErrHdlr

		/// <summary>
		/// Returns 1 even on the error path and leaves exx unchanged.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetDataItemInstances_ErrHdlr

		/// <summary>
		/// Hashtable form of the instance count error hook.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region SetDataItem_Start

		/// <summary>
		/// All four lookup and value arguments arrive by ref, so the hook could rewrite any of
		/// them. This one leaves each one as passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception excep)
			{
				// The label quotes sValue in full, like SetDataItem's, but under the
				// civwcompcnfgnotes prefix.
				this.FillMessageObject("civwcompcnfgnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region SetDataItem_Start

		/// <summary>
		/// Hashtable form of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region SetDataItem_End

		/// <summary>
		/// Leaves the value and its address untouched at the end stage.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region SetDataItem_End

		/// <summary>
		/// Hashtable twin of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region SetDataItem_ErrHdlr

		/// <summary>
		/// The exception parameter is named ex here, where the earlier error hooks use exx. It is
		/// not read.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region SetDataItem_ErrHdlr

		/// <summary>
		/// Hashtable form of the set error hook.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetVariable

		/// <summary>
		/// Overloads GetVariable with by-ref arguments plus context items, and returns null like
		/// the plain version.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetVariable

		/// <summary>
		/// Hashtable form; returns null for any name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PerformTask_Start

		/// <summary>
		/// The PerformTask_* hooks return false from the catch instead of rethrowing. A caller sees
		/// a false result with a message recorded, rather than an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigning before the try covers both exits. The return true in the try and the
			// return false in the catch each require the out parameter to be set.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
				return false;
			}
		}

		#endregion

		#region PerformTask_Start

		/// <summary>
		/// Hashtable form of PerformTask_Start, with the same empty target URL and true result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
				return false;
			}
		}

		#endregion

		#region PerformTask_After_Context

		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker, all by
		/// ref. None of them is used or replaced.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
				return false;
			}
		}

		#endregion

		#region PerformTask_After_Context

		/// <summary>
		/// Hashtable twin of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
				return false;
			}
		}

		#endregion

		#region PerformTask_Before_ExecuteService

		/// <summary>
		/// Runs no check before the service and returns true for any event, so nothing at this
		/// stage blocks the call.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems
		, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
				return false;
			}
		}

		#endregion

		#region PerformTask_Before_ExecuteService

		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
				return false;
			}
		}

		#endregion

		#region PerformTask_After_ExecuteService

		/// <summary>
		/// bServiceResult comes in by ref and is left as it was. Returning true here does not
		/// change the service outcome the caller holds.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems
		, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
				return false;
			}
		}

		#endregion

		#region PerformTask_After_ExecuteService

		/// <summary>
		/// Hashtable form; bServiceResult is again untouched.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
				return false;
			}
		}

		#endregion

		#region PerformTask_End

		/// <summary>
		/// The final stage also sets an empty target URL, so no PerformTask stage ever supplies a
		/// URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
				return false;
			}
		}

		#endregion

		#region PerformTask_End

		/// <summary>
		/// Hashtable twin of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
				return false;
			}
		}

		#endregion

		#region PerformTask_ErrHdlr

		/// <summary>
		/// Returns true on the error path and leaves ex as passed.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
				return false;
			}
		}

		#endregion

		#region PerformTask_ErrHdlr

		/// <summary>
		/// Hashtable form of the PerformTask error hook.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
				return false;
			}
		}

		#endregion

		#region UpdateScreenData_Start

		/// <summary>
		/// The node and tab name arrive by ref. Replacing the node reference would hand the caller
		/// a different node; neither is replaced.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region UpdateScreenData_Start

		/// <summary>
		/// Hashtable form of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region UpdateScreenData_Inside_SelectCase_TabName

		/// <summary>
		/// Takes no branch on sTabName, so every tab gets the same empty treatment.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region UpdateScreenData_Inside_SelectCase_TabName

		/// <summary>
		/// Hashtable twin of the per-tab update hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region UpdateScreenData_End

		/// <summary>
		/// Leaves the node unchanged at the end of the update.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region UpdateScreenData_End

		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region UpdateScreenData_ErrHdlr

		/// <summary>
		/// Neither reads nor replaces ex. All eight UpdateScreenData_* handlers record ILBO0010
		/// with the same label.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region UpdateScreenData_ErrHdlr

		/// <summary>
		/// Hashtable form of the update error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region PreProcess1_Start

		/// <summary>
		/// Returns true, so the first pre-process step reports success at its start.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess1()", "ILBO0011", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PreProcess1_Start

		/// <summary>
		/// Hashtable form; result true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess1()", "ILBO0011", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PreProcess1_End

		/// <summary>
		/// Returns true at the end of the first pre-process step.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess1()", "ILBO0011", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PreProcess1_End

		/// <summary>
		/// Hashtable twin of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess1()", "ILBO0011", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PreProcess1_ErrHdlr

		/// <summary>
		/// Returns true even when called for an error, without reading ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess1()", "ILBO0011", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PreProcess1_ErrHdlr

		/// <summary>
		/// Hashtable form of the PreProcess1 error hook.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess1()", "ILBO0011", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PreProcess2_Start

		/// <summary>
		/// Returns true; ILBO0012 marks every PreProcess2 handler.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess2()", "ILBO0012", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PreProcess2_Start

		/// <summary>
		/// Hashtable form of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess2()", "ILBO0012", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PreProcess2_After_ExecuteService

		/// <summary>
		/// PreProcess2 and PreProcess3 have an After_ExecuteService stage that PreProcess1 does
		/// not. Here it returns true and reads nothing.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess2()", "ILBO0012", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PreProcess2_After_ExecuteService

		/// <summary>
		/// Hashtable twin of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess2()", "ILBO0012", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PreProcess2_End

		/// <summary>
		/// Returns true at the end of PreProcess2.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess2()", "ILBO0012", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PreProcess2_End

		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess2()", "ILBO0012", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PreProcess2_ErrHdlr

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess2()", "ILBO0012", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PreProcess2_ErrHdlr

		/// <summary>
		/// Hashtable form of the PreProcess2 error hook.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess2()", "ILBO0012", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PreProcess3_Start

		/// <summary>
		/// Returns true; ILBO0013 marks every PreProcess3 handler.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess3()", "ILBO0013", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PreProcess3_Start

		/// <summary>
		/// Hashtable form of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess3()", "ILBO0013", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PreProcess3_After_ExecuteService

		/// <summary>
		/// Returns true after the service stage of PreProcess3.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess3()", "ILBO0013", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PreProcess3_After_ExecuteService

		/// <summary>
		/// Hashtable twin of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess3()", "ILBO0013", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PreProcess3_End

		/// <summary>
		/// Returns true at the end of PreProcess3.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess3()", "ILBO0013", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PreProcess3_End

		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess3()", "ILBO0013", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PreProcess3_ErrHdlr

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess3()", "ILBO0013", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region PreProcess3_ErrHdlr

		/// <summary>
		/// Hashtable form of the PreProcess3 error hook.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : PreProcess3()", "ILBO0013", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetContextValue_Start

		/// <summary>
		/// Returns null for any name, where GetContextValue returns true. A caller that tests the
		/// result for null will get different answers from the two.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetContextValue_Start

		/// <summary>
		/// Hashtable form; also null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetContextValue_End

		/// <summary>
		/// Returns null at the end stage and leaves sContextName as passed.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetContextValue_End

		/// <summary>
		/// Hashtable twin of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetContextValue_ErrHdlr

		/// <summary>
		/// Returns null after an error without reading ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetContextValue_ErrHdlr

		/// <summary>
		/// Hashtable form of the context value error hook.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region SetContextValue_Start

		/// <summary>
		/// The name and value arrive by ref, so the hook could swap the value before the caller
		/// continues. This one leaves both as passed.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region SetContextValue_Start

		/// <summary>
		/// Hashtable form of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region SetContextValue_End

		/// <summary>
		/// Stores nothing at the end stage either.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region SetContextValue_End

		/// <summary>
		/// Hashtable twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region SetContextValue_ErrHdlr

		/// <summary>
		/// Leaves ex and the value unchanged. All six SetContextValue_* handlers use ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region SetContextValue_ErrHdlr

		/// <summary>
		/// Hashtable form of the set context error hook.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception excep)
			{
				this.FillMessageObject("civwcompcnfgnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excep.Message);
				throw new Exception(excep.Message, excep);
			}
		}

		#endregion

		#region GetScreenData_Start

		/// <summary>
		/// Adds nothing to nodeScreenInfo and keeps the same node reference for the caller.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region GetScreenData_Start

		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region GetScreenData_End

		/// <summary>
		/// Leaves the node unchanged at the end of GetScreenData.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region GetScreenData_End

		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region GetScreenData_ErrHdlr

		/// <summary>
		/// Neither reads nor replaces ex; every GetScreenData handler records ILBO0016.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region GetScreenData_ErrHdlr

		/// <summary>
		/// Hashtable form of the screen data error hook.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region GetTaskData_Start

		/// <summary>
		/// The GetTaskData_* hooks take no context items, so each has a single overload rather than
		/// a pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region GetTaskData_End

		/// <summary>
		/// Leaves the tab name, task name and node as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region GetTaskData_ErrHdlr

		/// <summary>
		/// Leaves ex unchanged; ILBO0017 marks all three task data handlers.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region GetDisplayURL_Start

		/// <summary>
		/// Takes only the tab name by ref and returns an empty string, matching GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region GetDisplayURL_End

		/// <summary>
		/// Returns an empty string at the end stage as well.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region GetDisplayURL_ErrHdlr

		/// <summary>
		/// Returns an empty string after an error, without reading ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region ExecuteService_Start

		/// <summary>
		/// Returns true for any service name, null included, and leaves the name unchanged.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				// Uses ILBO0019, a code that appears only in these three service hooks.
				this.FillMessageObject("civwcompcnfgnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region ExecuteService_End

		/// <summary>
		/// Returns true after any service.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		#region ExecuteService_ErrHdlr

		/// <summary>
		/// Returns true even on the error path and leaves ex as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				this.FillMessageObject("civwcompcnfgnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}

		#endregion

		/// <summary>
		/// Reports a failure to the session's message object. It receives the method label, an ILBO
		/// error number and the text of the caught exception.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The empty catch drops any failure to reach the session or add the message. A
			// reporting failure therefore never replaces the exception the calling handler
			// rethrows next.
			try
			{
				ISessionManager IManager;
				// Reads the object stored under the key "SessionManager" in the current ASP.NET
				// session. Outside a request, HttpContext.Current is null; the cast also throws if
				// the stored object is of another type, and either exception ends in the empty
				// catch.
				IManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage Imsg; //Reference to the Message Object Interface
				// The message object is fetched on every call, never cached, so each report goes
				// to whatever the session holds at that moment.
				Imsg = IManager.GetMessageObject();
				// The error number goes first, the text second and the method label third,
				// followed by an empty string and "5".
				Imsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// The Begin/End async hooks have no try/catch and return true directly. An exception
		/// raised in them would propagate unreported.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the context items untouched; cb and reqState are not used.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true for any IAsyncResult, null included.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves every by-ref argument, bServiceResult included, as the caller
		/// passed it.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Receives the same interfaces as PerformTask_After_Context, but only in the Dictionary
		/// form, and returns true.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true, so nothing at this stage stops the asynchronous service call.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Leaves bServiceResult unchanged and returns true.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading ex.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true and changes none of the interfaces passed by ref.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true on the asynchronous error path without reading ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Takes no service name, unlike ExecuteService_Start, and returns true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}


		/// <summary>
		/// The IAsyncResult arrives by ref and is not replaced.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true; neither ar nor ex is reassigned.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves bServiceResult as it came, like the synchronous
		/// PerformTask_After_ExecuteService.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

	}
}
