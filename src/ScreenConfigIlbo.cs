/*
 * Supplies the screen object and a full set of callout hooks for a web UI screen, and each body
 * either does nothing or returns a fixed value: true for the bool methods, null for controls,
 * variables and hook context values, an empty string for data items and URLs, and 1 for instance
 * counts. Most synchronous methods share one try/catch shape. The catch builds a label naming the
 * method and its arguments, sends it with a fixed ILBO code to FillMessageObject, and rethrows the
 * error wrapped in a new Exception. The PerformTask hooks differ, since their catch returns false
 * instead of rethrowing. FillMessageObject is the only code that touches shared state, a session
 * manager read from the current HTTP session. Most hooks come as twins with the same body, one
 * taking a Dictionary<String, Object> context and one a Hashtable, and the async hooks at the end
 * have no try/catch.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace CompanyConfig
{
	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut on one class. It declares no fields, so calls do
	/// not depend on each other's order and nothing is kept between them. The only outside state
	/// touched is the HTTP session that FillMessageObject reads.
	/// </summary>
	public class ScreenConfigIlbo: IILBO, IContext, IIlboCallOut
	{
		#region Generated Code[Supports extended callout and Support customize callout]
		/// <summary>
		/// Resolves a control by ID, and the body returns null for any sControlID, so callers get
		/// no control from this object and must handle a null result.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				// If code added to the try body throws, the label names the method under the
				// ep_ui_prf prefix with the requested ID. For ID btnSave it reads ep_ui_prf :
				// GetControl(sControlID = "btnSave"), and it is recorded under code ILBO0004
				// before the rethrow.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				// Wrapping keeps the caught exception as InnerException and reuses its message.
				// Callers therefore see the base Exception type, not the original type, and must
				// look at InnerException to tell failures apart.
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns an empty string for every link, data item and instance, so a caller reading a
		/// value gets empty text rather than null.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				// nInstance is a long and is embedded without quotes. For link L1, item name and
				// instance 3 the label reads ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName
				// = "name", nInstance = 3), recorded under ILBO0005, which every GetDataItem hook
				// below shares.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}

        /// <summary>
        /// Accepts a value for one data item instance and discards it. Nothing is stored, so a
        /// later GetDataItem for the same link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception e)
			{
				// sValue is copied into the label verbatim, so whatever text the caller tried to
				// set would appear in the recorded message under code ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

        /// <summary>
        /// Receives an XML node describing the screen for a tab and leaves both the node and the
        /// tab name untouched.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // If nodeScreenInfo is null, reading OuterXml here throws a NullReferenceException
                // before FillMessageObject runs, and that exception leaves the method instead of
                // the wrapped one. Every later catch that reads OuterXml behaves the same way.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		
		/// <summary>
		/// Looks up a global variable by name and returns null for any name, including null or
		/// empty names.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Handles a UI event raised by a control and reports success with true and an empty target
		/// URL, for any control, event name or event details.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before every normal return. Setting it ahead of
			// the try leaves it assigned whatever path the method takes.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				// ILBO0009 is the code shared by every PerformTask variant. Unlike the PerformTask
				// hooks further down, this entry point rethrows rather than returning false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Reports one instance for any link and data item. That single instance is the one
		/// GetDataItem answers with empty text.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// First of three preprocessing steps. It returns true, and the PreProcess1 hooks further
		/// down share its error code ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
                return true;
			}
			catch (Exception e)
			{
				// The label carries no arguments because the method takes none. Only the code
				// ILBO0011 and the caught message identify the failure.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Second preprocessing step, returning true. Errors would be recorded under ILBO0012, the
		/// same code its hooks use.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
                return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Third preprocessing step, returning true. Its code ILBO0013 follows on from
		/// PreProcess2's.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
                return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Resets the screen's controls, but the try body is empty, so a call changes nothing.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch (Exception e)
			{
				// ResetControls records ILBO0002 under the ep_ui_prf label, while its hooks record
				// the same code under the ScreenConfigIlbo label. The prefix is what tells the two
				// sources apart in the message list.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

        /// <summary>
        /// Fills screen data for a tab into nodeScreenInfo. Nothing is written, so the node comes
        /// back exactly as it was passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Collects the data for one task on a tab into nodeScreenInfo, and the body adds nothing
        /// to the node.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The label quotes the tab, the task and the node's full outer XML. A large node
                // therefore produces a long message text.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns the display URL for a tab, and every tab name, including null, gets an empty
        /// string.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // The tab name is the only argument, so it is the only value recorded beside code
                // ILBO0018.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Stores a named context value, but the value is discarded, so it cannot be read back
        /// through GetContextValue.
        /// </summary>
        public void SetContextValue(String sContextName, Object sContextValue)
		{
			try
			{

			}
			catch (Exception e)
			{
				// sContextValue is an object, so concatenation calls its ToString and a null adds
				// nothing. For a null value the label ends in sContextValue = ) under code
				// ILBO0015.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns the boxed bool true for any context name, so a caller casting the result to
		/// another type would get an InvalidCastException. The GetContextValue hooks below return
		/// null instead.
		/// </summary>
		public Object GetContextValue(String sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Constructor hooks return true. On error they only wrap and rethrow and never call
		/// FillMessageObject, so no ILBO message is recorded for a failure in any of the eight
		/// Constructor methods.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// The original exception survives as InnerException, but no session message is
				// added on this path.
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable twin of the Dictionary overload above, with an identical body. The caller's
		/// context collection type decides which one binds.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Construction hook that runs after view info has been added. It returns true for any
		/// context contents.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of the preceding hook, with the same true result and the same
		/// rethrow-only catch.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Construction hook that runs after controls are initialized. It returns true for either
		/// context type.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Last of the construction hooks. It returns true, and the Hashtable twin below does the
		/// same.
		/// </summary>
		public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Start hook for control initialization, with an empty body. Every InitializeControls hook
		/// records ILBO0001 with the label ScreenConfigIlbo : InitializeControls(), so the message
		/// alone cannot tell the start, end and error hooks apart.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				// The label has no argument list because the hook's only input is the context
				// collection, and that is not written into the message.
				FillMessageObject("ScreenConfigIlbo : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// End hook for control initialization, where nothing runs.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Error hook for control initialization. The failing exception arrives by ref in exx, so a
		/// body could replace or clear it for the caller, but this body leaves it unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Hashtable form of the initialization error hook, which also leaves exx unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Start hook for resetting controls, with an empty body and code ILBO0002.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// End hook for resetting controls, also empty.
		/// </summary>
		public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Error hook for resetting controls. exx is passed by ref and left as received.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Start hook for adding view info, with an empty body and code ILBO0003 shared by all
		/// AddViewInfo hooks.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Runs once the context exists. The session manager and the context are passed by ref, so
		/// a body could swap either for the caller, though this one leaves both alone.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// End hook for adding view info. It takes the same session manager and context as the
		/// after-context hook and does nothing with them.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Error hook for adding view info. All four references, the exception included, are passed
		/// by ref and returned unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Start hook for GetControl, returning null. Because sControlID is by ref, a body could
		/// change the ID the caller goes on to use.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// End hook for GetControl, which returns null for any ID.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Error hook for GetControl. It also returns null, so no fallback control is supplied
		/// after a failure.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref String sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Start hook for reading a data item. The link, item name and instance are all by ref, and
		/// the result is an empty string.
		/// </summary>
		public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// End hook for reading a data item, returning an empty string.
		/// </summary>
		public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Error hook for reading a data item. It returns an empty string and leaves exx unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Start hook for counting data item instances, returning 1 for any link and item.
		/// </summary>
		public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// End hook for counting instances, which also returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Error hook for counting instances, which still returns 1, so a failure does not change
		/// the reported count.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Start hook for writing a data item. sValue is by ref, so a body could change the value
		/// before it is applied, but nothing changes here.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// End hook for writing a data item, with an empty body.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Error hook for writing a data item. It takes the exception as ex rather than exx, and
		/// the body is empty.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// GetVariable overload used as a hook. It adds a context collection, takes the name by ref
		/// and returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Start hook for PerformTask, returning true with an empty target URL. The PerformTask
		/// hooks are the only methods here whose catch returns false instead of rethrowing, so a
		/// failure shows up as a recorded message plus a false result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// Returning false means no exception reaches the caller. sTargetURL is already
				// empty because it was assigned before the try.
				return false;
			}
		}
		
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Runs after context setup. The context, session manager, message object, screen launcher
		/// and data broker are passed by ref, and the hook returns true with an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Runs before the service call with the same set of references, returning true and an
		/// empty URL.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Runs after the service call and also receives bServiceResult by ref, which a body could
		/// read or overwrite. This one returns true and leaves it as it is.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		
		/// <summary>
		/// End hook for PerformTask, with the service result by ref. It returns true and an empty
		/// URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Error hook for PerformTask, which returns true. If its own body failed, the catch would
		/// record ILBO0009 and return false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		
        /// <summary>
        /// Start hook for UpdateScreenData, with an empty body and code ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ScreenConfigIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		
        public void UpdateScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ScreenConfigIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		
        /// <summary>
        /// Hook named for the tab-name case selection inside UpdateScreenData. It is empty and
        /// handles errors the same way, under ILBO0010.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ScreenConfigIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ScreenConfigIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		
        /// <summary>
        /// End hook for UpdateScreenData, which leaves the node untouched.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ScreenConfigIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		
        public void UpdateScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ScreenConfigIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		
        /// <summary>
        /// Error hook for UpdateScreenData, with an empty body.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ScreenConfigIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ScreenConfigIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		
		/// <summary>
		/// Start hook for PreProcess1, returning true.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// End hook for PreProcess1, returning true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Error hook for PreProcess1. It returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Start hook for PreProcess2, returning true. Unlike PreProcess1, this step also has
		/// after-service hooks.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// This hook logs PreProcess2's own code ILBO0012 with the label "PreProcess2()".
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Hashtable form of the after-service hook, with the same true result and the same
		/// ILBO0012 label as the Dictionary form.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// End hook for PreProcess2, returning true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Error hook for PreProcess2, returning true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Start hook for PreProcess3, returning true.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Logs PreProcess3's code ILBO0013 with the label "PreProcess3()".
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Hashtable form of the PreProcess3 after-service hook, which returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// End hook for PreProcess3, returning true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Error hook for PreProcess3, returning true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Start hook for GetContextValue. It returns null for any name, while GetContextValue
		/// itself returns true.
		/// </summary>
		public object GetContextValue_Start(ref String sContextName, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// End hook for GetContextValue, returning null.
		/// </summary>
		public object GetContextValue_End(ref String sContextName, ref Dictionary<String, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Error hook for GetContextValue, also returning null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Start hook for SetContextValue. sContextValue is by ref, so a body could substitute the
		/// value, but nothing changes here.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// End hook for SetContextValue, with an empty body.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Error hook for SetContextValue, with an empty body.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Start hook for GetScreenData, code ILBO0016. The node is left as passed in.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ScreenConfigIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
		}
		
        public void GetScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ScreenConfigIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
		}
		
        /// <summary>
        /// End hook for GetScreenData, with an empty body.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ScreenConfigIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
		}
		
        public void GetScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ScreenConfigIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
		}
		
        /// <summary>
        /// Error hook for GetScreenData, with an empty body.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ScreenConfigIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
		}
		
        public void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ScreenConfigIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
		}
		
        /// <summary>
        /// Start hook for GetTaskData. Unlike most hooks it takes no context collection, only the
        /// tab, the task and the node, so it has a single overload.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ScreenConfigIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
		}
		
        /// <summary>
        /// End hook for GetTaskData, with an empty body.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ScreenConfigIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
		}
		
        /// <summary>
        /// Error hook for GetTaskData, with an empty body.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ScreenConfigIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
		}
		
        /// <summary>
        /// Start hook for GetDisplayURL. It takes only the tab name by ref and returns an empty
        /// string.
        /// </summary>
        public string GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenConfigIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
		}
		
        /// <summary>
        /// End hook for GetDisplayURL, returning an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenConfigIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
		}
		
        /// <summary>
        /// Error hook for GetDisplayURL, which also returns an empty string.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ScreenConfigIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
		}
		
		/// <summary>
		/// Start hook for running a named service, code ILBO0019, returning true for any service
		/// name.
		/// </summary>
		public bool ExecuteService_Start(ref String sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				// For a service named Save the label reads ScreenConfigIlbo :
				// ExecuteService(sServiceName = "Save").
				FillMessageObject("ScreenConfigIlbo : ExecuteService(sServiceName = \"" + sServiceName  + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// End hook for running a service, returning true.
		/// </summary>
		public bool ExecuteService_End(ref String sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : ExecuteService(sServiceName = \"" + sServiceName  + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Error hook for running a service. It returns true and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ScreenConfigIlbo : ExecuteService(sServiceName = \"" + sServiceName  + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}

        /// <summary>
        /// Records an error in the session's message list. It reads the object stored under
        /// SessionManager in the current HTTP session and asks it for its message object. It then
        /// adds the code, the text and the method label, with an empty fourth argument and "5" as
        /// the fifth.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Everything runs inside a try with an empty catch, so recording never throws back
            // into the catch block that called it. If recording fails, the message is simply
            // dropped and the caller's own rethrow or return false still happens.
            try
            {
                // Casting a missing entry yields null, and the next line then throws. The empty
                // catch absorbs that, and the same happens when HttpContext.Current or its Session
                // is null, as on a thread without a request.
                ISessionManager sManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage iMsgObject = sManager.GetMessageObject();
                iMsgObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region extendscallout_v1[Supports only Extended Callout type of callout]

        /// <summary>
        /// Async PerformTask hooks all return true and have no try/catch, so an exception thrown in
        /// a body goes straight to the caller and no message is recorded. Only the Dictionary form
        /// of the context exists in this region.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems )
        {
            return true;
        }


        /// <summary>
        /// End hook for starting an async PerformTask, returning true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Start hook for completing an async PerformTask. Only the IAsyncResult is passed, with no
        /// context collection.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar )
        {
            return true;
        }



        /// <summary>
        /// End hook for completing an async PerformTask. It receives the service result and the
        /// framework references by ref and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        /// <summary>
        /// Hook for starting an async PerformTask after context setup, returning true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Hook for starting an async PerformTask before the service call, returning true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Hook for completing an async PerformTask after the service call, with bServiceResult by
        /// ref, returning true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error hook for completing an async PerformTask. It returns true and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Hook for completing an async PerformTask after context setup, returning true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error hook for starting an async PerformTask, returning true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Start hook for starting an async service call. It takes the callback and request state
        /// and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// End hook for completing an async service call. The IAsyncResult is by ref and left
        /// unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error hook for starting an async service call, returning true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error hook for completing an async service call, returning true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
    

        /// <summary>
        /// Hook for starting an async PerformTask after the service call, with bServiceResult by
        /// ref, returning true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker , ref bool bServiceResult)
        {

            return true;
        }
        
#endregion
	}
}
