/*
 * Supplies the screen-level callbacks and extension hooks that a web runtime invokes for one
 * configuration screen, and answers each with fixed default values rather than reading or changing
 * screen state. There are two kinds of method: the IILBO entry points (GetControl, GetDataItem,
 * PerformTask and the others) and the per-operation hook families (_Start, _End, _ErrHdlr, plus
 * stage hooks such as _After_Context). In most bodies a failure takes the same path: it is
 * recorded through FillMessageObject into the session's message object, then rethrown wrapped in a
 * new Exception, except in the PerformTask hooks, which return false instead. Most hooks come in
 * pairs with identical bodies, one taking a Dictionary<string, object> of context items and one
 * taking a Hashtable. The class holds no fields, so calls carry no state between them, and this
 * code needs no particular call order.
 */
#region N_Seltalix_Extension_Namespaces
using System;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Web.Security;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
#endregion

namespace CompanyConfig
{
	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut together, so one instance answers both the
	/// direct screen calls and the callout hooks; each value-returning method gives the same result
	/// on every call.
	/// </summary>
	public class ConfigScreenIlbo : IILBO, IContext, IIlboCallOut
	{
		#region N_Method_Signature
		#region " Methods present in IILBO "

		/// <summary>
		/// Returns null for every control ID, so a caller asking this screen for a control receives
		/// no control object and has to handle a null reference.
		/// </summary>
		public IControl GetControl ( string sControlID )
		{
			try{
				return null;
			}
			catch(Exception ex){
				// Records the failure as ILBO0004 with a method text that embeds the requested ID;
				// for example, sControlID "btnSave" gives ep_ui_prf : GetControl(sControlID =
				// "btnSave"), and this happens before the exception leaves the method.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",ex.Message);
				// Wraps the original in a plain Exception with the same message and the original
				// as InnerException, so callers see type Exception at the top and must look at
				// InnerException for the specific type and its stack trace.
				throw new Exception(ex.Message, ex);
			}			
		}

		/// <summary>
		/// Returns the empty string for any link, item name and instance, so every data item reads
		/// as blank on this screen.
		/// </summary>
		public string GetDataItem( string sLinkID, string sDataItemName, long nInstance )
		{
			try{
				return "";
			}
			catch(Exception ex){
				// Builds a text carrying all three arguments; for sLinkID "L1", sDataItemName
				// "qty" and nInstance 2 it is ep_ui_prf : GetDataItem(sLinkID = "L1",
				// sDataItemName = "qty", nInstance = 2), with the long concatenated unquoted,
				// under code ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}

		/// <summary>
		/// Accepts a value for a data item instance and keeps nothing, so a later GetDataItem call
		/// still returns the empty string whatever was set here.
		/// </summary>
		public void SetDataItem( string sLinkID, string sDataItemName, long nInstance, string sValue )
		{
			try{
			}
			catch(Exception ex){
				// The reported text includes sValue in quotes, so the message records the value
				// being written; ILBO0007 identifies this operation.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}

		/// <summary>
		/// Receives the tab name and screen XML and leaves both untouched; nodeScreenInfo is passed
		/// by value here, so reassigning it inside would not reach the caller, unlike the ref
		/// parameter in the UpdateScreenData_ hooks.
		/// </summary>
		public void UpdateScreenData( string sTabName, XmlNode nodeScreenInfo )
		{
			try{
			}
			catch(Exception ex){
				// Appends the node's OuterXml, which is the node and all its children serialised
				// as markup, so the message can grow as large as the screen description; the code
				// is ILBO0010.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}

		/// <summary>
		/// Returns null for every variable name, so no global variable is exposed through this
		/// screen.
		/// </summary>
		public IGlobalVariable GetVariable( string sVariable )
		{
			try{
				return null;
			}
			catch(Exception ex){
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}

		/// <summary>
		/// Reports success for every control, event and details string, and hands back an empty
		/// target URL.
		/// </summary>
		public bool PerformTask( string sControlID, string sEventName, string sEventDetails, out string sTargetURL )
		{
			// Assigned ahead of the try because C# requires an out parameter to be definitely
			// assigned before any exit, including the exception path; the empty string is the
			// target the caller receives.
			sTargetURL = "";
			try{
				// Returns true for every event; only an exception raised inside the try would lead
				// to the report and rethrow below.
				return true;
			}
			catch(Exception ex){
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}

		/// <summary>
		/// Reports one instance for every link and data item, so a caller looping from the first
		/// instance up to this count visits a single instance; failures are tagged ILBO0006.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			//Returns no. of Instances for a data item
			try{
				return 1;
			}
			catch(Exception ex){
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);				
			}
		}

		/// <summary>
		/// Returns true without inspecting anything; a failure here would be reported as ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			try{
				return true;
			}
			catch(Exception ex){
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}

		/// <summary>
		/// Follows the same contract as PreProcess1 under its own code, ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try{

				return true;
			}
			catch(Exception ex){
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}

		/// <summary>
		/// Returns true; failures would carry ILBO0013, which keeps each of the three pre-process
		/// steps distinguishable in the message object.
		/// </summary>
		public bool PreProcess3()
		{
			try{
				return true;
			}
			catch(Exception ex){
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}

		/// <summary>
		/// Resets nothing, since the class holds no control state; failures would be reported under
		/// ILBO0002.
		/// </summary>
		public void ResetControls()
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}

		/// <summary>
		/// Leaves nodeScreenInfo as received, so the caller's screen XML comes back with no data
		/// added for sTabName; the reported code is ILBO0016.
		/// </summary>
		public void GetScreenData( string sTabName, XmlNode nodeScreenInfo )
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}

		/// <summary>
		/// Adds no task data to the XML for any tab and task pair; the error text lists sTabName,
		/// sTaskName and the node's OuterXml under ILBO0017.
		/// </summary>
		public void GetTaskData( string sTabName, string sTaskName, XmlNode nodeScreenInfo )
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )", "ILBO0017",ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}

		/// <summary>
		/// Returns the empty string for every tab, so no display URL is supplied; failures would
		/// use ILBO0018.
		/// </summary>
		public string GetDisplayURL( string sTabName )
		{
			try{
				return "";
			}
			catch(Exception ex){
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018",ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}

		/// <summary>
		/// Discards the supplied context value, so a later GetContextValue still returns its fixed
		/// result rather than anything stored here.
		/// </summary>
		public void SetContextValue( string sContextName, object sContextValue )
		{

			try{
			}
			catch(Exception ex){
				// The object value is concatenated through its ToString without quotes, and a null
				// value becomes an empty segment; for example, sContextName "mode" with value 3
				// yields SetContextValue(sContextName = "mode", sContextValue = 3) under ILBO0015.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}

		/// <summary>
		/// Returns a boxed true for every context name, while the GetContextValue_ hooks further
		/// down return null; callers casting this result receive a bool.
		/// </summary>
		public object GetContextValue( string sContextName )
		{
			try
			{
				return true;
			}
			catch(Exception ex){
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}			
		}

		#endregion
		#endregion

		#region N_Constructor_Signature
		#region " Constructor "

		/// <summary>
		/// Returns true for the Dictionary context; unlike the other hook families, the constructor
		/// hooks rethrow without calling FillMessageObject, so a failure here adds no entry to the
		/// message object.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try{
			return true;}
			catch(Exception ex){throw new Exception(ex.Message, ex);}
		}

		/// <summary>
		/// Hashtable twin of the Dictionary overload above; C# chooses between them by the static
		/// type of the argument passed by ref, so a change made to one overload does not reach
		/// callers of the other.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try{
			return true;}
			catch(Exception ex){throw new Exception(ex.Message, ex);}
		}

		/// <summary>
		/// Returns true at the stage named after AddViewInfo; htContextItems is passed by ref,
		/// which would let a hook replace the caller's dictionary, but this body leaves it as
		/// given.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try{
			return true;}
			catch(Exception ex){throw new Exception(ex.Message, ex);}
		}

		/// <summary>
		/// Hashtable overload with the same fixed true result and the same bare rethrow.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try{
			return true;}
			catch(Exception ex){throw new Exception(ex.Message, ex);}
		}

		/// <summary>
		/// Returns true at the stage after InitializeControls; no items are read from or added to
		/// the context dictionary.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try{
			return true;}
			catch(Exception ex){throw new Exception(ex.Message, ex);}
		}

		/// <summary>
		/// Hashtable version of the hook above, returning true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try{
			return true;}
			catch(Exception ex){throw new Exception(ex.Message, ex);}
		}

		/// <summary>
		/// Final constructor hook, returning true for the Dictionary context.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try{
			return true;}
			catch(Exception ex){throw new Exception(ex.Message, ex);}
		}

		/// <summary>
		/// Hashtable counterpart of Constructor_End, also returning true.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try{
			return true;}
			catch(Exception ex){throw new Exception(ex.Message, ex);}
		}
		#endregion
		#endregion
		
		#region N_Full_Method_Signature
		#region " Method InitializeControls "
		/// <summary>
		/// The InitializeControls hooks are void, so the caller gets no success flag from them; a
		/// failure is recorded as ILBO0001 with the civwcompcnfgcfhst prefix and rethrown.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try{
			}
			catch(Exception ex){
				// The IILBO entry points in this class prefix their text with ep_ui_prf, while
				// every hook message built here uses civwcompcnfgcfhst, so among this class's
				// messages the prefix shows whether an entry point or a hook reported it.
				FillMessageObject("civwcompcnfgcfhst : InitializeControls()", "ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload, identical to the Dictionary version, including code ILBO0001.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : InitializeControls()", "ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End-stage hook for InitializeControls; it uses the same method text as the Start hook,
		/// so a logged message does not say which of the two stages failed.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : InitializeControls()", "ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of InitializeControls_End with the same text and code.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : InitializeControls()", "ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error-stage hook that receives the failing exception by ref; the body leaves exx as
		/// passed, so the caller's variable holds the same exception after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : InitializeControls()", "ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the error hook above.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : InitializeControls()", "ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
		#region " Method ResetControls "
		/// <summary>
		/// Uses code ILBO0002, the same code as the ResetControls entry point, so one code covers
		/// the entry point and all six reset hooks.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : ResetControls()", "ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : ResetControls()", "ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End-stage reset hook; it changes nothing in the context items.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : ResetControls()", "ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : ResetControls()", "ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error hook for ResetControls; its catch variable is ex because the incoming exception
		/// parameter is named exx, so the two names do not collide.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : ResetControls()", "ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : ResetControls()", "ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
		#region " Method AddViewInfo "
		/// <summary>
		/// The AddViewInfo hooks use ILBO0003; the Start stage receives only the context items,
		/// while later stages also receive the session manager and context objects.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : AddViewInfo()", "ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : AddViewInfo()", "ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the session manager and context by ref, which would let a body swap the
		/// caller's references; this one leaves ISManager and ISMContext as they were.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : AddViewInfo()", "ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : AddViewInfo()", "ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End stage of AddViewInfo with the same three ref arguments, returning without changes.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : AddViewInfo()", "ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : AddViewInfo()", "ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error stage of AddViewInfo; it receives the failure in exx along with the session
		/// objects and leaves them all unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : AddViewInfo()", "ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : AddViewInfo()", "ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
		#region " Method GetControl "
		/// <summary>
		/// Returns null for any control ID; sControlID is ref, so a body could rewrite the ID the
		/// caller continues with, but this one does not.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID )
		{
			try{
				return null;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID )
		{
			try{
				return null;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The End hook also returns null, so neither stage supplies a control.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID  )
		{
			try{
				return null;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID  )
		{
			try{
				return null;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The error hook returns null too, so a caller that takes the ErrHdlr result as the
		/// control still receives no object.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx )
		{
			try{
				return null;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx )
		{
			try{
				return null;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
		#region " Method GetDataItem "
		/// <summary>
		/// Parameters arrive by ref and in a different order from the IILBO GetDataItem, with the
		/// context collection last; the hook returns the empty string.
		/// </summary>
		public string GetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try{
				return "";}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try{
				return "";}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns the empty string at the End stage as well, matching the entry point.
		/// </summary>
		public string GetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try{
				return "";}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try{
				return "";}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error stage for GetDataItem; it returns the empty string and leaves exx as passed.
		/// </summary>
		public string GetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try{
				return "";}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try{
				return "";}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
		#region " Method GetDataItemInstances "
		/// <summary>
		/// Returns one as the instance count at the Start stage, the same figure the
		/// GetDataItemInstances entry point gives.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,  ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			//Returns no. of Instances for a data item
			try{
				return 1;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,  ref System.Collections.Hashtable htContextItems)
		{
			//Returns no. of Instances for a data item
			try{
				return 1;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The count at the End stage is also fixed at one.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,  ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			//Returns no. of Instances for a data item
			try{
				return 1;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,  ref System.Collections.Hashtable htContextItems)
		{
			//Returns no. of Instances for a data item
			try{
				return 1;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The error stage returns one as well, so every stage gives a count of one.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,  ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			//Returns no. of Instances for a data item
			try{
				return 1;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,  ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			//Returns no. of Instances for a data item
			try{
				return 1;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
		#region " Method SetDataItem "
		/// <summary>
		/// Receives the link, item, instance and value by ref and keeps all of them unchanged,
		/// storing nothing.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Names its exception parameter ex, so the catch uses exc: C# forbids a catch variable
		/// from reusing a parameter name in the same method.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try{
			}
			catch(Exception exc){
				// Reports exc.Message, the exception raised inside this hook, not the ex that was
				// passed in.
				FillMessageObject("civwcompcnfgcfhst : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try{
			}
			catch(Exception exc){
				FillMessageObject("civwcompcnfgcfhst : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		#endregion
		#region " Method GetVariable "
		/// <summary>
		/// Overloads the IILBO GetVariable by making sVariable a ref parameter and adding a context
		/// argument; C# tells ref apart from by-value parameters, so callers reach this one only by
		/// writing ref. It returns null.
		/// </summary>
		public IGlobalVariable GetVariable( ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try{
				return null;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable( ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try{
				return null;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
		#region " Method PerformTask "
		/// <summary>
		/// The PerformTask hooks differ from the rest: their catch returns false instead of
		/// rethrowing, so a failure becomes a false result plus a message entry rather than an
		/// exception.
		/// </summary>
		public bool PerformTask_Start( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Set before the try so the out parameter is also assigned on the path that returns
			// false; the caller receives the empty string either way.
			sTargetURL = "";
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				// Reached only when the try throws; the false result reports the failure to the
				// caller without an exception escaping.
				return false;
			}
		}

		public bool PerformTask_Start( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Context-stage hook receiving the context, session, message, launcher and data broker
		/// references by ref; it returns true and leaves them as passed.
		/// </summary>
		public bool PerformTask_After_Context( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				return false;
			}
		}

		public bool PerformTask_After_Context( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns its fixed true result at the stage named before ExecuteService; no service call
		/// is made here.
		/// </summary>
		public bool PerformTask_Before_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives bServiceResult by ref and leaves it unchanged, so the caller's service outcome
		/// passes through this hook as it was.
		/// </summary>
		public bool PerformTask_After_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				return false;
			}
		}

		public bool PerformTask_After_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Final PerformTask stage, returning true with bServiceResult untouched.
		/// </summary>
		public bool PerformTask_End( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				return false;
			}
		}

		public bool PerformTask_End( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// The error stage returns true even though it is handed an exception in ex; its own catch
		/// uses exc to avoid clashing with that parameter, and returns false.
		/// </summary>
		public bool PerformTask_ErrHdlr( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try{
				return true;}
			catch(Exception exc){
				FillMessageObject("civwcompcnfgcfhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",exc.Message);
				return false;
			}
		}

		public bool PerformTask_ErrHdlr( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try{
				return true;}
			catch(Exception exc){
				FillMessageObject("civwcompcnfgcfhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",exc.Message);
				return false;
			}
		}

		#endregion
		#region " Method UpdateScreenData "
		/// <summary>
		/// Takes nodeScreenInfo by ref, unlike the UpdateScreenData entry point, so a hook body
		/// could replace the caller's node; this one leaves it.
		/// </summary>
		public void UpdateScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems )
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Stage named after a select-case on the tab name; the body does not branch on sTabName,
		/// so every tab is handled the same way.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems )
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End stage for UpdateScreenData, leaving the screen XML unchanged.
		/// </summary>
		public void UpdateScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems )
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error stage; it reports under ILBO0010 using exc, the local failure, while ex holds the
		/// exception passed in.
		/// </summary>
		public void UpdateScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try{
			}
			catch(Exception exc){
				FillMessageObject("civwcompcnfgcfhst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void UpdateScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex )
		{
			try{
			}
			catch(Exception exc){
				FillMessageObject("civwcompcnfgcfhst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		#endregion
		#region " Method PreProcess1 "
		/// <summary>
		/// Returns true at the start of PreProcess1 and reports failures as ILBO0011.
		/// </summary>
		public bool PreProcess1_Start( ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_Start( ref System.Collections.Hashtable htContextItems )
		{
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End stage of PreProcess1, also returning true.
		/// </summary>
		public bool PreProcess1_End( ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_End( ref System.Collections.Hashtable htContextItems )
		{
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The error stage returns true even though it receives an exception in ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr( ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try{
				return true;}
			catch(Exception exc){
				FillMessageObject("civwcompcnfgcfhst : PreProcess1()", "ILBO0011",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public bool PreProcess1_ErrHdlr( ref System.Collections.Hashtable htContextItems, ref Exception ex )
		{
			try{
				return true;}
			catch(Exception exc){
				FillMessageObject("civwcompcnfgcfhst : PreProcess1()", "ILBO0011",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		#endregion
		#region " Method PreProcess2 "
		/// <summary>
		/// PreProcess2 Start hook returning true, with failures under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start( ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_Start( ref System.Collections.Hashtable htContextItems )
		{
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports with the PreProcess2 method text and code ILBO0012, like the other PreProcess2
		/// hooks.
		/// </summary>
		public bool PreProcess2_After_ExecuteService( ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_After_ExecuteService( ref System.Collections.Hashtable htContextItems )
		{
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End stage of PreProcess2, returning true.
		/// </summary>
		public bool PreProcess2_End( ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_End( ref System.Collections.Hashtable htContextItems )
		{
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error stage of PreProcess2, returning true with ex left as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr( ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try{
				return true;}
			catch(Exception exc){
				FillMessageObject("civwcompcnfgcfhst : PreProcess2()", "ILBO0012",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public bool PreProcess2_ErrHdlr( ref System.Collections.Hashtable htContextItems, ref Exception ex )
		{
			try{
				return true;}
			catch(Exception exc){
				FillMessageObject("civwcompcnfgcfhst : PreProcess2()", "ILBO0012",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		#endregion
		#region " Method PreProcess3 "
		/// <summary>
		/// PreProcess3 Start hook returning true, with failures under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start( ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_Start( ref System.Collections.Hashtable htContextItems )
		{
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports with the PreProcess3 method text and code ILBO0013, like the other PreProcess3
		/// hooks.
		/// </summary>
		public bool PreProcess3_After_ExecuteService( ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_After_ExecuteService( ref System.Collections.Hashtable htContextItems )
		{
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End stage of PreProcess3, returning true.
		/// </summary>
		public bool PreProcess3_End( ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_End( ref System.Collections.Hashtable htContextItems )
		{
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error stage of PreProcess3, returning true.
		/// </summary>
		public bool PreProcess3_ErrHdlr( ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try{
				return true;}
			catch(Exception exc){
				FillMessageObject("civwcompcnfgcfhst : PreProcess3()", "ILBO0013",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public bool PreProcess3_ErrHdlr( ref System.Collections.Hashtable htContextItems, ref Exception ex )
		{
			try{
				return true;}
			catch(Exception exc){
				FillMessageObject("civwcompcnfgcfhst : PreProcess3()", "ILBO0013",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		#endregion
		#region " Method GetContextValue "
		/// <summary>
		/// Returns null for every name at the Start stage, whereas the GetContextValue entry point
		/// returns a boxed true.
		/// </summary>
		public object GetContextValue_Start( ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			try{
				return null;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_Start( ref string sContextName, ref System.Collections.Hashtable htContextItems )
		{
			try{
				return null;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The End stage also returns null.
		/// </summary>
		public object GetContextValue_End( ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			try{
				return null;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_End( ref string sContextName, ref System.Collections.Hashtable htContextItems )
		{
			try{
				return null;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The error stage returns null and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr( ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try{
				return null;}
			catch(Exception exc){
				FillMessageObject("civwcompcnfgcfhst : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public object GetContextValue_ErrHdlr( ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex )
		{
			try{
				return null;}
			catch(Exception exc){
				FillMessageObject("civwcompcnfgcfhst : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		#endregion
		#region " Method SetContextValue "
		/// <summary>
		/// Receives the name and value by ref and keeps both as they came, storing nothing.
		/// </summary>
		public void SetContextValue_Start( ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetContextValue_Start( ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems )
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End stage for SetContextValue, with the same text and code ILBO0015.
		/// </summary>
		public void SetContextValue_End( ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetContextValue_End( ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems )
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error stage; the failure text uses exc because ex is the parameter name.
		/// </summary>
		public void SetContextValue_ErrHdlr( ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try{
			}
			catch(Exception exc){
				FillMessageObject("civwcompcnfgcfhst : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void SetContextValue_ErrHdlr( ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex )
		{
			try{
			}
			catch(Exception exc){
				FillMessageObject("civwcompcnfgcfhst : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		#endregion
		#region " Method GetScreenData "
		/// <summary>
		/// GetScreenData Start stage; it leaves nodeScreenInfo as passed and reports failures under
		/// ILBO0016.
		/// </summary>
		public void GetScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems )
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End stage of GetScreenData, leaving the XML as passed.
		/// </summary>
		public void GetScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems )
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error stage of GetScreenData.
		/// </summary>
		public void GetScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try{
			}
			catch(Exception exc){
				FillMessageObject("civwcompcnfgcfhst : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void GetScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex )
		{
			try{
			}
			catch(Exception exc){
				FillMessageObject("civwcompcnfgcfhst : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		#endregion
		#region " Method GetTaskData "
		/// <summary>
		/// The GetTaskData hooks take no context collection and have no Hashtable twin, so there is
		/// one method per stage.
		/// </summary>
		public void GetTaskData_Start( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo )
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )", "ILBO0017",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End stage of GetTaskData, with the same ILBO0017 text.
		/// </summary>
		public void GetTaskData_End( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo )
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )", "ILBO0017",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error stage of GetTaskData.
		/// </summary>
		public void GetTaskData_ErrHdlr( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex )
		{
			try{
			}
			catch(Exception exc){
				FillMessageObject("civwcompcnfgcfhst : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )", "ILBO0017",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		#endregion
		#region " Method GetDisplayURL "
		/// <summary>
		/// Returns the empty string; this family has a single overload per stage and no context
		/// argument.
		/// </summary>
		public string GetDisplayURL_Start( ref string sTabName )
		{
			try{
				return "";}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The End stage also returns the empty string.
		/// </summary>
		public string GetDisplayURL_End( ref string sTabName )
		{
			try{
				return "";}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The error stage returns the empty string as well.
		/// </summary>
		public string GetDisplayURL_ErrHdlr( ref string sTabName, ref Exception ex )
		{
			try{
				return "";}
			catch(Exception exc){
				FillMessageObject("civwcompcnfgcfhst : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		#endregion
		#region " Method ExecuteService "
		/// <summary>
		/// The ExecuteService hooks carry ILBO0019, the only code in this class with no matching
		/// IILBO entry point; the Start stage returns true.
		/// </summary>
		public bool ExecuteService_Start( ref string sServiceName )
		{
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : ExecuteService(sServiceName = \""+sServiceName+"\")", "ILBO0019",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End stage of ExecuteService, returning true.
		/// </summary>
		public bool ExecuteService_End( ref string sServiceName )
		{
			try{
				return true;}
			catch(Exception ex){
				FillMessageObject("civwcompcnfgcfhst : ExecuteService(sServiceName = \""+sServiceName+"\")", "ILBO0019",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error stage of ExecuteService, returning true with ex left as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr( ref string sServiceName, ref Exception ex )
		{
			try{
				return true;}
			catch(Exception exc){
				FillMessageObject("civwcompcnfgcfhst : ExecuteService(sServiceName = \""+sServiceName+"\")", "ILBO0019",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		#endregion
		#endregion

		/// <summary>
		/// Sends every failure reported in this class to the session's message list: it looks up
		/// the session manager stored under the key SessionManager, asks it for the message object,
		/// and adds the error number, text and method description, with an empty fourth argument
		/// and the fixed last argument "5".
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try{
				// This line throws NullReferenceException when there is no current HttpContext or
				// session, and InvalidCastException when the stored object is not an
				// ISessionManager; a missing key yields null, which then fails at
				// GetMessageObject.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage msgObj = ISManager.GetMessageObject();
				// The empty catch below swallows all of those failures, so this method does not
				// throw for them, and the caller's own rethrow or false return still happens.
				msgObj.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");						
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// Asynchronous-path hook that returns true without touching the callback, request state or
		/// context dictionary; unlike the synchronous hooks it has no try block and no Hashtable
		/// overload.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// End of the begin stage, returning true.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes only the IAsyncResult and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Receives the service outcome by ref alongside the session objects and leaves all of them
		/// unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#region " Method BeginPerformTask "
		/// <summary>
		/// Context stage of the asynchronous begin path, returning true.
		/// </summary>
		public bool BeginPerformTask_After_Context( AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker )
		{
			//Extended to handle Web Callout
			return true;
		}
		/// <summary>
		/// Before-service stage of the begin path, returning true with every ref argument as
		/// passed.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService( AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker )
		{
			//Extended to handle Web Callout
			return true;
		}
		/// <summary>
		/// After-service stage on the end path, leaving bServiceResult as passed.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService( IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			//Extended to handle Web Callout
			return true;
		}
		/// <summary>
		/// The error stage of the end path returns true and leaves the exception in ex.
		/// </summary>
		public bool EndPerformTask_ErrHdlr( IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex )
		{
			//Extended to handle Web Callout
			return true;
		}
		/// <summary>
		/// Context stage of the end path, returning true.
		/// </summary>
		public bool EndPerformTask_After_Context( IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker )
		{
			//Extended to handle Web Callout
			return true;
		}
		/// <summary>
		/// Error stage of the begin path, returning true.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr( AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex )
		{
			//Extended to handle Web Callout
			return true;
		}
		#endregion
		#region " Method BeginExecuteService "
		/// <summary>
		/// Entry hook for the asynchronous service call; it returns true and starts no operation
		/// with cb or reqState.
		/// </summary>
		public bool BeginExecuteService_Start( AsyncCallback cb, VWRequestState reqState )
		{
			//Extended to handle Web Callout
			return true;
		}
		
		/// <summary>
		/// Takes the IAsyncResult by ref and leaves it as passed.
		/// </summary>
		public bool EndExecuteService_End( ref IAsyncResult ar )
		{
			//Extended to handle Web Callout
			return true;
		}
		/// <summary>
		/// Error hook for the start of the asynchronous service call, returning true.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr( AsyncCallback cb, VWRequestState reqState, ref Exception ex )
		{
			//Extended to handle Web Callout
			return true;
		}
		/// <summary>
		/// Error hook for the end of the asynchronous service call, leaving ar and ex as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr( ref IAsyncResult ar, ref Exception ex )
		{
			//Extended to handle Web Callout
			return true;
		}
		/// <summary>
		/// After-service stage on the begin path; like its end-path counterpart, it leaves
		/// bServiceResult unchanged and returns true.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService( AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult )
		{
			//Extended to handle Web Callout
			return true;
		}

		#endregion
	}
}
