/*
 * Implements the screen interfaces IILBO, IContext and IIlboCallOut with bodies that return fixed
 * values (true, null, an empty string or 1), whatever the arguments. The ref arguments come back
 * as passed, and each out target URL comes back empty. Most hooks come in pairs that differ only
 * in whether the context items arrive as a generic Dictionary or a Hashtable. All hooks of one
 * operation share one message label and one ILBO error code. When a try block throws, most catches
 * pass a method label, that code and the exception message to FillMessageObject, which adds them
 * to the message object of the session manager kept in the ASP.NET session, and then rethrow a
 * wrapping Exception; the PerformTask hooks return false instead of rethrowing. The class has no
 * fields, so calls share no state and need no particular order.
 */
using System;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;
using System.Collections.Generic;
namespace CompanyConfig
{
    /// <summary>
    /// The class declares no fields and only a public parameterless constructor, so any instance
    /// behaves the same as any other and can be created per request without setup.
    /// </summary>
    public class ConfigSpinQuery: IILBO, IContext, IIlboCallOut
    {
        #region Methods that are not marked for code removal
		
        /// <summary>
        /// Returns null for every control ID, so a caller asking this screen for any control gets
        /// no control object back. The ID is read only when the catch builds its message under code
        /// ILBO0004.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // The control ID is embedded in quotes after the ep_ui_prf label, so the recorded
                // entry shows which lookup was running. FillMessageObject absorbs its own
                // failures, so the rethrow on the next line still runs.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);                
                // Throws a plain System.Exception with the same message and the caught exception
                // as InnerException. Callers that catch a specific exception type only see
                // Exception and must read InnerException for the original type and stack trace.
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		/// Returns the empty string for any link, data item name and instance number, so reading
		/// any data item through this screen yields "" and never null.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a long and is concatenated without quotes, so instance 3 of item
                // "x" on link "a" appears as sLinkID = "a", sDataItemName = "x", nInstance = 3 in
                // the recorded text.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// The try block is empty, so the value passed in is not stored anywhere, and a later
		/// GetDataItem for the same link, item and instance still returns "".
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
             }
            catch (Exception exx)
            {
                // sValue is quoted in the recorded text. String concatenation treats null as
                // empty, so a null value and an empty value both show as sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
         /// <summary>
         /// Reads neither the tab name nor the screen XML on the normal path; the node is touched
         /// only by the catch, which reads its OuterXml for the message.
         /// </summary>
         public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
             }
            catch (Exception exx)
            {
                // The message reads nodeScreenInfo.OuterXml, so with a null node this expression
                // itself throws NullReferenceException, and that exception leaves the catch before
                // FillMessageObject or the wrapping throw below can run.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
         /// <summary>
         /// Returns null for every variable name, so no global variable object is handed out by
         /// this screen; failures are recorded under ILBO0008.
         /// </summary>
         public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Reports success for every control, event and detail string and always hands back an
        /// empty target URL, so no navigation target comes from this screen.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try because C# requires every out argument
            // to be set on each exit path, and setting it here covers both the return inside the
            // try and any exit through the catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {                
                // Unlike the PerformTask hooks further down, this interface method rethrows after
                // recording ILBO0009 instead of returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Reports exactly one instance for every link and data item name. A caller that sizes a
        /// loop over instances by this count therefore runs that loop once.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {                
                // The label and code ILBO0006 match those used by the GetDataItemInstances hooks,
                // apart from the ep_ui_prf prefix that every interface method in this region uses.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        #endregion
      
        #region Customized methods
        #region PreProcess methods
        /// <summary>
        /// Returns true without reading or changing any state. It and its siblings PreProcess2 and
        /// PreProcess3 record failures under ILBO0011, ILBO0012 and ILBO0013 respectively.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The label carries no arguments because PreProcess1 takes none, so the recorded
                // entry names only the step and its code.
                FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true on every call. On failure it records code ILBO0012 under the ep_ui_prf
        /// label and then rethrows.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true on every call. On failure it records code ILBO0013 and rethrows the wrapped
        /// exception.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
               return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region Control related methods
        /// <summary>
        /// With an empty try, controls keep whatever state they had before the call. The method
        /// shares code ILBO0002 with the ResetControls hooks but records under the ep_ui_prf label.
        /// </summary>
        public void ResetControls()
        {
            try
            {
             }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetScreenData methods
        /// <summary>
        /// Leaves nodeScreenInfo untouched, so the XML node the caller passed holds exactly what it
        /// held on entry. Failures are recorded as ILBO0016, with the node's OuterXml in the text.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetTaskData methods
        /// <summary>
        /// Adds nothing to the screen XML for any tab or task. The catch quotes both names and the
        /// node's OuterXml under ILBO0017, so a null node here has the same effect as in
        /// UpdateScreenData.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName 
                    + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + 
                    nodeScreenInfo.OuterXml + "\" )","ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetDisplayURL methods
        /// <summary>
        /// Returns the empty string for every tab name, so the caller receives no display URL;
        /// failures use code ILBO0018.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region SetContextValue method
        /// <summary>
        /// Ignores both the name and the value, so nothing set here can be read back. The value is
        /// typed object, and its ToString result appears unquoted in the failure text, empty when
        /// it is null.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
             }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetContextValue method
        /// <summary>
        /// Returns a boxed true for every context name, including names never passed to
        /// SetContextValue. A caller casting the result gets a bool, whereas the GetContextValue
        /// hooks further down return null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region ILBO events
        #region Constructor events
        /// <summary>
        /// Returns true and leaves the context items reference as passed. The ref modifier would
        /// let a hook swap in a different collection, which this body does not do.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The Constructor hooks are the only hooks with a try/catch that rethrow without
                // calling FillMessageObject, so a failure in one of them leaves no entry in the
                // session's message object, only the wrapped exception.
                throw new Exception(exx.Message, exx);
            }
        } 		
        /// <summary>
        /// Hashtable counterpart of the Dictionary overload above, with the same true result.
        /// Having both accepts the context items in either collection type.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Returns true after the view information step; the Dictionary argument comes back
        /// unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // As in the other Constructor hooks, no message is recorded before the wrapping
                // rethrow.
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo, returning true and leaving the table as
        /// passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Returns true once controls are initialised; nothing is read from or written to the
        /// context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls, with the same true result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Final constructor hook; it returns true and leaves the context items as passed.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of Constructor_End; a failure is only rethrown, never recorded.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        } 
        #endregion
        #region InitializeControls events
        /// <summary>
        /// The empty try means no control is initialised here. Every InitializeControls hook
        /// records failures as InitializeControls() with code ILBO0001 and no argument values,
        /// because it receives only the context items.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of InitializeControls_Start, with the same empty body and the same label
        /// and code on failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Runs after initialisation with an empty try, so control state is not altered on the way
        /// out.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of InitializeControls_End, identical in behaviour to the Dictionary
        /// overload.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Receives the exception by ref but neither reads nor replaces it, so the caller's
        /// exception variable is unchanged afterwards. The catch variable is named exx1 because exx
        /// is already the parameter, and C# does not allow a catch variable to reuse a parameter's
        /// name in the same scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // Records the message of the exception thrown inside this handler, exx1, not the
                // one passed in as exx.
                FillMessageObject("civwcompcnfgspinq : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        } 
        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr; the exception passed by ref also comes
        /// back unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("civwcompcnfgspinq : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        } 
        #endregion
        #region ResetControls events
        /// <summary>
        /// Empty try, so no control is reset before the main reset runs. All ResetControls hooks
        /// record failures under ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of ResetControls_Start with identical behaviour.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Runs at the end of the reset with an empty body, leaving the context items and controls
        /// as they were.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Leaves the exception argument as passed, so whatever the caller does with it afterwards
        /// sees the same object; the catch uses exx1 to avoid clashing with the exx parameter.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("civwcompcnfgspinq : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        } 
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr, with the same exx1 naming for the same reason.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("civwcompcnfgspinq : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        } 
        #endregion
        #region AddViewInfo events
        /// <summary>
        /// Empty try at the start of view info setup. Every AddViewInfo hook records failures as
        /// AddViewInfo() with code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of AddViewInfo_Start, identical in behaviour.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Also receives the session manager and context interfaces by ref. Neither is used or
        /// reassigned, so the caller's references come back exactly as given.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; the session manager and context references
        /// are left untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Final AddViewInfo hook with an empty body; the session manager and context arguments are
        /// passed through unchanged.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Receives the session manager, context and exception by ref and changes none of them. The
        /// catch names its variable exx1 because exx is the parameter.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("civwcompcnfgspinq : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        } 
        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr, with the same pass-through of every ref argument.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("civwcompcnfgspinq : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        } 
        #endregion
        #region GetControl events
        /// <summary>
        /// Returns null, as do GetControl_End and GetControl_ErrHdlr. sControlID is ref but left as
        /// passed, so the ID the caller continues with is the one it supplied.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Records the control ID in quotes with code ILBO0004, the same code the interface
                // GetControl uses, so entries from both paths share one code.
                FillMessageObject("civwcompcnfgspinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null for every ID.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Returns null after the control lookup for any ID, with the context items unchanged.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Returns null on the error path regardless of the exception passed in; that exception is
        /// neither read nor replaced.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("civwcompcnfgspinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        } 
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr, also returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("civwcompcnfgspinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        } 
        #endregion
        #region GetDataItem events
        /// <summary>
        /// Returns "" for any link, item and instance. All three identifiers are ref, yet none is
        /// reassigned, so they reach later steps unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Same ILBO0005 text format as the interface GetDataItem, with the instance number
                // unquoted.
                FillMessageObject("civwcompcnfgspinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of GetDataItem_Start, returning "" for every input.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Returns "" after the read for any link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Returns "" on the error path and leaves the exception argument as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("civwcompcnfgspinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        } 
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("civwcompcnfgspinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        } 
        #endregion
        #region GetDataItemInstances events
        /// <summary>
        /// Returns 1 for every link and data item, the same count the interface
        /// GetDataItemInstances gives. Failures use ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Returns 1 after the count step for any link and item name.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Returns 1 on the error path whatever exception is passed; the exx1 catch name avoids the
        /// exx parameter.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("civwcompcnfgspinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        } 
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("civwcompcnfgspinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        } 
        #endregion
        #region SetDataItem events
        /// <summary>
        /// Empty try, so sValue is neither stored nor changed. All four identifiers are ref and
        /// come back as passed; failures are recorded under ILBO0007.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Runs after the set with an empty body; the value argument is left unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Here the exception parameter is named ex, so the catch can use exx without clashing,
        /// unlike the ErrHdlr hooks above that switch to exx1.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr, with the same ex and exx naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        #endregion
        #region GetVariable events
        /// <summary>
        /// Overload of GetVariable that takes the name by ref along with the context items; like
        /// the interface method it returns null for every name, but it records failures under the
        /// civwcompcnfgspinq label.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of the ref GetVariable overload.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        #endregion
        #region PerformTask events
        /// <summary>
        /// Returns true. On a failure it records ILBO0009 and returns false instead of throwing, so
        /// a failure in a PerformTask hook reaches the caller as a false result plus a session
        /// message, not as an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Set before the try so the out argument is already assigned when either return
            // statement runs.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {                
                FillMessageObject("civwcompcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
                // The caught exception is dropped after its message is recorded, so its type and
                // stack trace are lost and false is the only failure signal.
                return false;
            }
        } 
        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same return-false-on-failure handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {                
                FillMessageObject("civwcompcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
                return false;
            }
        } 
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. None is read or reassigned, so all come back as passed, and the target URL is
        /// emptied.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {                
                FillMessageObject("civwcompcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
                return false;
            }
        } 
        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {                
                FillMessageObject("civwcompcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
                return false;
            }
        } 
        /// <summary>
        /// Runs with the same set of ref interfaces before the service call. It returns true, which
        /// leaves nothing here to stop that call.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {                
                FillMessageObject("civwcompcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
                return false;
            }
        } 
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {                
                FillMessageObject("civwcompcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
                return false;
            }
        } 
        /// <summary>
        /// bServiceResult comes in by ref and is left as passed, so a false service result stays
        /// false after this hook, even though the hook itself returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {                
                FillMessageObject("civwcompcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
                return false;
            }
        } 
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService, also leaving bServiceResult
        /// unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {                
                FillMessageObject("civwcompcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
                return false;
            }
        } 
        /// <summary>
        /// Final PerformTask hook. It returns true, sets an empty URL, and leaves the service
        /// result and all interfaces as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {                
                FillMessageObject("civwcompcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
                return false;
            }
        } 
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {                
                FillMessageObject("civwcompcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
                return false;
            }
        } 
        /// <summary>
        /// Returns true on the error path no matter which exception arrives in ex; ex is neither
        /// read nor replaced.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {                
                FillMessageObject("civwcompcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
                return false;
            }
        } 
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {                
                FillMessageObject("civwcompcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
                return false;
            }
        } 
        #endregion
        #region UpdateScreenData events
        /// <summary>
        /// Empty try, so the tab name and node pass through unchanged. Every UpdateScreenData hook
        /// reads nodeScreenInfo.OuterXml in its catch, so a null node there raises
        /// NullReferenceException from the message expression.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Runs nothing for any tab name. sTabName and the node are ref, so this hook could
        /// redirect the tab or replace the node, but both come back unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Empty closing hook for the screen update; nothing is written into the node.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Leaves the exception in ex untouched and does no work on the error path.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        #endregion
        #region PreProcess1 events
        /// <summary>
        /// Returns true at the start of PreProcess1; failures record ILBO0011 under the
        /// civwcompcnfgspinq label and are rethrown.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Returns true after PreProcess1 for any context items.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Returns true on the error path, whatever exception is passed in ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        #endregion
        #region PreProcess2 events
        /// <summary>
        /// Returns true at the start of PreProcess2; failures record ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// This hook and its Hashtable twin record their messages under the "PreProcess2()" label
        /// with code ILBO0012, like the other PreProcess2 hooks.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Returns true for any Hashtable, the same result as the Dictionary overload above.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Returns true at the close of PreProcess2, leaving the context items as passed.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Returns true on the PreProcess2 error path; ex is left unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        #endregion
        #region PreProcess3 events
        /// <summary>
        /// Returns true at the start of PreProcess3; failures record ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Records messages under the "PreProcess3()" label with code ILBO0013, like the other
        /// PreProcess3 hooks.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable overload returning true, identical in result to the Dictionary version above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Returns true at the close of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Returns true on the PreProcess3 error path without inspecting ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        #endregion
        #region GetContextValue events
        /// <summary>
        /// Returns null for every context name, and so do the End and ErrHdlr hooks in this group.
        /// The name is ref and stays as passed; failures use ILBO0014.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Returns null after the lookup for any name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Returns null on the error path and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        #endregion
        #region SetContextValue events
        /// <summary>
        /// sContextValue is a ref object, so a hook could substitute the value being stored, but
        /// here it is left as passed. Failures use ILBO0015 and print the value unquoted.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Empty closing hook for setting a context value.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Leaves the name, value and exception as passed on the error path.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        #endregion
        #region GetScreenData events
        /// <summary>
        /// Empty try, so the node returned to the caller holds what it held on entry; failures use
        /// ILBO0016 with the node's OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Closing GetScreenData hook; nothing is added to the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Error-path hook that neither reads ex nor changes the node.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        #endregion
        #region GetTaskData events
        /// <summary>
        /// Takes no context items collection, so there is one overload instead of a Dictionary and
        /// Hashtable pair; the GetDisplayURL and ExecuteService hooks below are also single.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Empty closing hook; tab name, task name and node come back as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Leaves ex untouched; failures record ILBO0017 with both names and the node XML.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        #endregion
        #region GetDisplayURL events
        /// <summary>
        /// Returns "" for every tab name; failures use ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Returns "" after the URL step for any tab name.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Returns "" on the error path, ignoring ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        #endregion
        #region ExecuteService events
        /// <summary>
        /// Returns true for any service name, and sServiceName comes back unchanged. Code ILBO0019
        /// is used only by this group.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Returns true after the service call for any name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        /// <summary>
        /// Returns true on the service error path without reading ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwcompcnfgspinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
		#endregion
        #endregion
        #endregion
        #region FillMessageObject method
        /// <summary>
        /// Adds one message to the message object of the session manager stored under the key
        /// "SessionManager" in the current ASP.NET session. The arguments passed are the error
        /// number, text and method label, then an empty string and the literal "5".
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // With no current HttpContext or no session, this line throws
                // NullReferenceException. With the key absent, the cast yields null and the next
                // line throws. A stored object of another type throws InvalidCastException. The
                // empty catch absorbs all of these, so recording a message never throws to the
                // caller.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // AddMessage takes the number and message before the method label, which is a
                // different order from FillMessageObject's own parameters, where the label comes
                // first.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region SessionManager methods
        #region SM method for BeginPerformTask
        /// <summary>
        /// The session manager hooks from here on have no try/catch and only a Dictionary form.
        /// Each returns true and ignores the callback and request state, so they record no
        /// messages.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the asynchronous task begins; the callback, request state and context
        /// items are not used.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion
        #region SM method for EndPerformTask
        /// <summary>
        /// Takes only the asynchronous result and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the full set of ref interfaces and the service result, changes none of them,
        /// and returns true.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        #region SM method for BeginPerformTask_After_Context
        /// <summary>
        /// Returns true with every ref argument, including the context and session manager, left as
        /// passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        #endregion
        #region SM method for BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Returns true before the service runs, and no argument is read or reassigned.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        #endregion
        #region SM method for EndPerformTask_After_ExecuteService
        /// <summary>
        /// bServiceResult is left as passed, so the caller keeps the actual service outcome; the
        /// hook itself returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        #region SM method for EndPerformTask_ErrHdlr
        /// <summary>
        /// Returns true on the asynchronous end error path; ex comes back unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        #endregion
        #region SM method for EndPerformTask_After_Context
        /// <summary>
        /// Returns true after the context step of the asynchronous end, with all references
        /// untouched.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        #endregion
        #region SM method for BeginPerformTask_ErrHdlr
        /// <summary>
        /// Returns true on the asynchronous begin error path without reading ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        #endregion        
        #region SM method for BeginExecuteService
        /// <summary>
        /// Returns true when an asynchronous service call begins; neither argument is used.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        #endregion
        #region SM method for EndExecuteService
        /// <summary>
        /// Returns true, and the asynchronous result passed by ref comes back as given.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }
        #endregion
        #region SM method for BeginExecuteService_ErrHdlr
        /// <summary>
        /// Returns true on the begin-service error path, leaving ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }
        #endregion
        #region SM method for EndExecuteService_ErrHdlr
        /// <summary>
        /// Returns true on the end-service error path; ar and ex both come back as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        #endregion        
        #region SM method for BeginPerformTask_After_ExecuteService
        /// <summary>
        /// Returns true after the service within an asynchronous task, leaving bServiceResult and
        /// every interface reference unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        #endregion
        
    #region  Construtor Declartaion

		
		/// <summary>
		/// Parameterless and empty; there is nothing to initialise because the class declares no
		/// fields.
		/// </summary>
		public ConfigSpinQuery()
        {
        }

		#endregion

     }
}
