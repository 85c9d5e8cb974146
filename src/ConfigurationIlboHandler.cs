/*
 * Provides a screen handler and a large set of call-out hooks that a hosting framework invokes
 * around screen construction, control lookup, data-item reads and writes, task execution and
 * service calls. No method here reads or changes screen data: each body either does nothing or
 * returns a fixed value such as null, an empty string, true or 1. The class keeps no fields, so
 * calls share no state. Most hooks come in pairs, one taking a generic Dictionary context bag and
 * one taking a Hashtable. Most synchronous failures are posted to the session's message list
 * through FillMessageObject and rethrown wrapped; PerformTask hooks return false instead.
 */
using System;
using System.Xml;
using System.Web;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;

namespace CompanyConfig
	{
	/// <summary>
	/// The class declares no fields, so a value passed to SetDataItem or SetContextValue is not
	/// kept, and the matching getter keeps returning its fixed default. The same instance therefore
	/// gives identical answers however its methods are interleaved or repeated.
	/// </summary>
	public class ConfigurationIlboHandler :IILBO,IContext,IIlboCallOut
		{
	
	
	
			/// <summary>
			/// Returns null for any control ID, so a caller must not dereference the result without
			/// a check. If a statement added to the try block throws, the failure is logged under
			/// ILBO0004 with the requested ID quoted in the label, then rethrown.
			/// </summary>
			public IControl GetControl(string sControlID)
			{   
	 
				try   
				{ 
				}
				catch(Exception ex)
				{
					// A null sControlID concatenates as an empty string, so building this label
					// never fails on it. Only ex.Message is logged; the stack trace survives on
					// the inner exception of the rethrow.
					FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );  
					// The new Exception replaces the original type, so a caller catching a
					// specific type such as ArgumentException will no longer match. The original
					// stays reachable through InnerException, and the Message text is unchanged.
					// Each pass through a catch of this shape adds one more level of
					// InnerException.
					throw new Exception(ex.Message,ex);
				}
				// This is the only normal exit, because the catch always ends by throwing.
				return null;
			}
			/// <summary>
			/// Yields an empty string, never null, for every link, item name and instance, so
			/// string operations on the result need no null check. Failures are logged under
			/// ILBO0005.
			/// </summary>
			public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
			{   
				try   
				{  
				 
				}
				catch(Exception ex)
				{
					// nInstance is appended without quotes. For example, link "L1", item "qty" and
					// instance 3 produce the label ep_ui_prf : GetDataItem(sLinkID = "L1",
					// sDataItemName = "qty", nInstance = 3).
					FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );  
					throw new Exception(ex.Message,ex);
	 
				}
				// Reached only when the try block completes, since the catch rethrows; the empty
				// string is the value every caller receives.
				return "";   
			}
			/// <summary>
			/// Accepts a value and keeps nothing, so a later GetDataItem for the same link, item
			/// and instance still returns an empty string. Failures are logged under ILBO0007.
			/// </summary>
			public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
			{ 
				try   
				{ 
				}
				catch(Exception ex)
				{
					// sValue is copied into the label in full, so a long or multi-line value
					// produces an equally long message entry. For "L1", "qty", 2 and "10" the
					// label ends with nInstance = 2, sValue = "10").
					FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message );  
					throw new Exception(ex.Message,ex);
				} 
			}
			/// <summary>
			/// Leaves nodeScreenInfo as passed. The catch reads nodeScreenInfo.OuterXml, so
			/// building the error label requires a non-null node. With a null node, the catch
			/// itself throws NullReferenceException before logging or wrapping can happen.
			/// </summary>
			public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
			{ 
				try   
				{
				   
				}
				catch(Exception ex)
				{
					// OuterXml serialises the node together with all of its descendants, so the
					// logged label grows with the screen data supplied. Tab "main" with an empty
					// screen element gives UpdateScreenData(sTabName = "main", nodeScreenInfo
					// ="<screen />"), with no space after the equals sign in this label.
					FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message );  
					throw new Exception(ex.Message,ex);
				} 
			}
			/// <summary>
			/// Returns null for every variable name; failures go under ILBO0008.
			/// </summary>
			public IGlobalVariable GetVariable(string sVariable)
			{  
				try   
				{ 
				}
				catch(Exception ex)
				{
					// For sVariable "ctxOU" the logged label reads ep_ui_prf :
					// GetVariable(sVariable = "ctxOU").
					FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message );  
					throw new Exception(ex.Message,ex);
				}
				return null;
			}
			/// <summary>
			/// Reports success with true and an empty target URL for any control, event and details
			/// string. The catch here rethrows under ILBO0009, whereas the PerformTask_ hook
			/// methods further down log and return false instead of throwing.
			/// </summary>
			public bool PerformTask(string sControlID, string sEventName, string sEventDetails,out string sTargetURL)
			{   
				// Assigned before the try, so the out parameter already holds an empty string
				// whichever way the method leaves.
				sTargetURL="";  
				try   
				{
				 
				}
				catch(Exception ex)
				{
					// The three event strings appear quoted in order. For control "btnSave", event
					// "click" and empty details the label reads PerformTask(sControlID =
					// "btnSave",  sEventName = "click", sEventDetails = "").
					FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );  
					throw new Exception(ex.Message,ex);
				}
				return true;
			} 
			/// <summary>
			/// Reports exactly one instance for any link and item. This matches GetDataItem and
			/// SetDataItem, which ignore nInstance. Failures go under ILBO0006.
			/// </summary>
			public long GetDataItemInstances(string sLinkID, string sDataItemName)
			{ 
				try   
				{ 
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message );  
					throw new Exception(ex.Message,ex);
	 
				}
				// The fixed count of 1 does not depend on sLinkID or sDataItemName, so an unknown
				// link still reports one instance.
				return 1;  
			} 
			/// <summary>
			/// Returns true without side effects; failures use ILBO0011 and the label
			/// PreProcess1().
			/// </summary>
			public bool PreProcess1()
			{ 
				try   
				{
				   
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message );  
					throw new Exception(ex.Message,ex);
				}
				return true;
			}
			/// <summary>
			/// Same shape as PreProcess1, but it logs under ILBO0012 with its own label.
			/// </summary>
			public bool PreProcess2()
			{ 
				try   
				{
				   
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message );  
					throw new Exception(ex.Message,ex);
				}
				return true;
			}
			/// <summary>
			/// Same shape again, logging under ILBO0013 with the label PreProcess3().
			/// </summary>
			public bool PreProcess3()
			{ 
				try   
				{
				 
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message );  
					throw new Exception(ex.Message,ex);
				}
				return true;
			}
			/// <summary>
			/// Has nothing to clear, since the class stores no control state. Failures use
			/// ILBO0002, the same code the ResetControls_ hook methods log, so messages from either
			/// source share one number.
			/// </summary>
			public void ResetControls()
			{  
				try   
				{  
					
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message );  
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// Writes nothing into nodeScreenInfo, so the node reaches the caller exactly as it was
			/// passed. Failures use ILBO0016. As with UpdateScreenData, the error label needs a
			/// non-null node.
			/// </summary>
			public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
			{ 
				try   
				{ 
					 
				}
				catch(Exception ex)
				{
					// Unlike the UpdateScreenData label, this one has a space after nodeScreenInfo
					// =, so the two messages differ in that spacing.
					FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message );  
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// Takes both a tab name and a task name and adds nothing to the node. Errors are
			/// logged under ILBO0017 with all three values in the label.
			/// </summary>
			public void GetTaskData(string sTabName, string sTaskName,System.Xml.XmlNode nodeScreenInfo)
			{
				try   
				{    
		 
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message );  
					throw new Exception(ex.Message,ex);
				} 
			}
			/// <summary>
			/// Returns an empty string for any tab, never null; failures use ILBO0018.
			/// </summary>
			public string GetDisplayURL(string sTabName)
			{  
				try   
				{  
				}
				catch(Exception ex)
				{
					// An empty sTabName is logged as GetDisplayURL(sTabName = ""), and a null one
					// is logged the same way, because null concatenates as an empty string.
					FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message );  
					throw new Exception(ex.Message,ex);
				}
				return "";  
			}
			/// <summary>
			/// Discards the name and value; GetContextValue below does not read them back. Failures
			/// use ILBO0015.
			/// </summary>
			public void SetContextValue(string sContextName, object sContextValue )
			{ 
				try   
				{
				}
				catch(Exception ex)
				{
					// sContextValue is an object, so the label shows its ToString() result without
					// quotes. Name "mode" with value 5 gives sContextValue = 5), and a null value
					// leaves nothing between the equals sign and the closing parenthesis.
					FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message );  
					throw new Exception(ex.Message,ex);
				}
			}
			/// <summary>
			/// Returns a boxed true for every name, whereas the GetContextValue_ hook methods
			/// return null. Code receiving this result gets a bool, not anything stored by
			/// SetContextValue. Failures use ILBO0014.
			/// </summary>
			public object GetContextValue(string sContextName)
			{ 
				try   
				{ 
				}
				catch(Exception ex)
				{
					FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );  
					throw new Exception(ex.Message,ex);
				}
				return true;
			}
			//New Build Method Implementation
			
	        //Constructor - Start

	        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
	        {
	            // Returns true. Unlike most hooks in this class, the Constructor_ hooks do not
	            // call FillMessageObject when they catch. A failure here therefore surfaces only
	            // as the wrapped exception, and nothing is posted to the session's message list.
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
	        /// The Hashtable overload is a separate method from the Dictionary one, so a change to
	        /// either body does not reach the other. Both need the same edit to keep behaviour
	        /// equal for both kinds of context bag.
	        /// </summary>
	        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
	        {
	            try
	            {
	                return true;
	            }
	            catch (Exception ex)
	            {
	                // Wraps without logging, exactly like its Dictionary twin, so the error
	                // carries no ILBO code.
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	
	        //Constructor - After AddViewInfo

	        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
	        {
	            // htContextItems is passed by ref. Adding or removing entries changes the caller's
	            // dictionary, and assigning a new dictionary to the parameter would replace the
	            // caller's variable itself.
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
	        /// A missing key reads as null from a Hashtable indexer but throws KeyNotFoundException
	        /// from a Dictionary indexer. Lookup code therefore cannot be copied between the two
	        /// overloads unchanged.
	        /// </summary>
	        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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
	
	
	        //Constructor - After InitializeControls

	        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
	        {
	            // Returns true; as with the other Constructor_ hooks, a failure only goes through
	            // the wrap-and-rethrow.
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
	        /// Hashtable keys are typed object, so a lookup with a non-string key compiles here but
	        /// not in the Dictionary overload. Returns true.
	        /// </summary>
	        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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
	
	
	        //Constructor - End

	        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
	        {
	            // Returns true. On failure, the new exception keeps the original message as its
	            // own and holds the original as InnerException.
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
	        /// Returns true, with the same single-step error path as the Dictionary overload.
	        /// </summary>
	        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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
	
	        //InitializeControls - Start

	        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
	        {
	            // Failures from this hook are logged under ILBO0001 with the label
	            // InitializeControls() rather than the hook's own name, so messages from Start,
	            // End and ErrHdlr read identically in the message list.
	            try
	            {
	            }
	            catch (Exception ex)
	            {
	                // Hook labels begin with civwcmpcnfgmoddet, while the interface methods at the
	                // top of the class begin with ep_ui_prf, so the prefix shows which group a
	                // message came from.
	                FillMessageObject("civwcmpcnfgmoddet : InitializeControls()", "ILBO0001", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        /// <summary>
	        /// Uses the same ILBO0001 label as the Dictionary overload, so a logged message does
	        /// not reveal which context-bag type was in use.
	        /// </summary>
	        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
	        {
	            try
	            {
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : InitializeControls()", "ILBO0001", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
	        //InitializeControls - End

	        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
	        {
	            // Does nothing at this point, and its error path matches InitializeControls_Start.
	            try
	            {

	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : InitializeControls()", "ILBO0001", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        /// <summary>
	        /// Hashtable form of the End hook, with the same shared label and code.
	        /// </summary>
	        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
	        {
	            try
	            {
	
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : InitializeControls()", "ILBO0001", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
	        //InitializeControls - Error Handler

	        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	        {
	            // exx holds the exception being handled and is passed by ref. This body neither
	            // reads nor replaces it, so the caller's exception reference stays as it was.
	            try
	            {
	
	            }
	            catch (Exception ex)
	            {
	                // The catch logs its own ex, a failure raised inside this handler, not the
	                // incoming exx.
	                FillMessageObject("civwcmpcnfgmoddet : InitializeControls()", "ILBO0001", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        /// <summary>
	        /// Assigning exx in this overload would change the exception the caller holds, since it
	        /// is a ref parameter. Here it is left alone.
	        /// </summary>
	        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
	        {
	            try
	            {
	
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : InitializeControls()", "ILBO0001", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        //ResetControls - Start

	        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
	        {
	            // Failures go under ILBO0002 with the label ResetControls(), the same label and
	            // code the interface ResetControls uses.
	            try
	            {
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : ResetControls()", "ILBO0002", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        /// <summary>
	        /// Hashtable form of ResetControls_Start; it changes nothing in the bag.
	        /// </summary>
	        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
	        {
	            try
	            {

	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : ResetControls()", "ILBO0002", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        //ResetControls - End

	        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
	        {
	            // Does nothing at the End point; the error path is identical to the Start hook.
	            try
	            {

	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : ResetControls()", "ILBO0002", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
	        {
	            try
	            {

	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : ResetControls()", "ILBO0002", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        //ResetControls - Error Handler
	        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	        {
	            // exx is received by ref and left unread. The catch reports only a failure raised
	            // inside this body, under ILBO0002.
	            try
	            {

	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : ResetControls()", "ILBO0002", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }

	        /// <summary>
	        /// Hashtable form of the error handler, also leaving exx as received.
	        /// </summary>
	        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
	        {
	            try
	            {

	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : ResetControls()", "ILBO0002", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	        //AddViewInfo - Start

	        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
	        {
	            // Failures use ILBO0003 and the AddViewInfo() label in all AddViewInfo_ hooks, in
	            // both overloads.
	            try
	            {
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : AddViewInfo()", "ILBO0003", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }

	        /// <summary>
	        /// Hashtable form of AddViewInfo_Start; it adds no entries.
	        /// </summary>
	        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
	        {
	            try
	            {

	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : AddViewInfo()", "ILBO0003", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }

	        //AddViewInfo - After Context

	        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	        {
	            // Besides the context bag, this hook receives the session manager and a context
	            // object by ref. Assigning either parameter would replace the caller's reference;
	            // this body touches neither.
	            try
	            {
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : AddViewInfo()", "ILBO0003", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	        /// <summary>
	        /// Same as the Dictionary overload: ISManager and ISMContext pass through untouched.
	        /// </summary>
	        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	        {
	            try
	            {

	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : AddViewInfo()", "ILBO0003", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
	        //AddViewInfo - End

	        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	        {
	            // The End point receives the same session manager and context as After_Context and
	            // returns nothing.
	            try
	            {

	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : AddViewInfo()", "ILBO0003", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        /// <summary>
	        /// Hashtable form of AddViewInfo_End, with the same pass-through of ISManager and
	        /// ISMContext.
	        /// </summary>
	        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	        {
	            try
	            {
	
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : AddViewInfo()", "ILBO0003", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
	        //AddViewInfo - Error Handler

	        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	        {
	            // The error-handler variant receives ISManager, ISMContext and exx, all by ref;
	            // none is read or changed.
	            try
	            {

	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : AddViewInfo()", "ILBO0003", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        /// <summary>
	        /// Hashtable twin of the handler above; a failure inside it is logged under ILBO0003.
	        /// </summary>
	        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	        {
	            try
	            {

	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : AddViewInfo()", "ILBO0003", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        //GetControl - Start

	        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
	        {
	            // Returns null, so this hook supplies no control. sControlID is ref, so a hook
	            // could rewrite the ID the caller sees afterwards; this one leaves it. Failures
	            // use ILBO0004.
	            try
	            {
	                return null;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	
	        }
	
	        /// <summary>
	        /// Hashtable form; also returns null, so the result must be checked before use.
	        /// </summary>
	        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
	        {
	            try
	            {
	                return null;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	         }
		
	        //GetControl - End

	        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
	        {
	            // Returns null at the End point for any control ID.
	            try
	            {
	                return null;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        /// <summary>
	        /// Hashtable form of GetControl_End, with the same null result and ILBO0004 error path.
	        /// </summary>
	        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
	        {
	            try
	            {
	                return null;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
	        //GetControl - Error Handler

	        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
	        {
	            // Returns null in the error handler too, whatever exx holds.
	            try
	            {
	                return null;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }

	        /// <summary>
	        /// Hashtable error handler; exx is not read, and the result is null.
	        /// </summary>
	        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
	        {
	            try
	            {
	                return null;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        //GetDataItem - Start

	        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
	        {
	            // Returns an empty string. In the GetDataItem_ hooks htContextItems comes last,
	            // after sLinkID, sDataItemName and nInstance, whereas the GetControl_ hooks take
	            // it first, so the two families do not share argument positions.
	            try
	            {
	                return "";
	            }
	            catch (Exception ex)
	            {
	                // The label matches the one in GetDataItem apart from the civwcmpcnfgmoddet
	                // prefix; it is logged under ILBO0005 with nInstance unquoted.
	                FillMessageObject("civwcmpcnfgmoddet : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        /// <summary>
	        /// Hashtable form; returns an empty string, never null.
	        /// </summary>
	        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
	        {
	            try
	            {
	                return "";
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
	        //GetDataItem - End

	        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
	        {
	            // Returns an empty string; the ref parameters sLinkID, sDataItemName and nInstance
	            // are handed back unchanged.
	            try
	            {
	                return "";
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        /// <summary>
	        /// Hashtable form of GetDataItem_End, with the same empty result.
	        /// </summary>
	        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
	        {
	            try
	            {
	                return "";
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
	        //GetDataItem - Error Handler

	        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
	        {
	            // Returns an empty string regardless of exx, which is not read.
	            try
	            {
	
	                return "";
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }

	        /// <summary>
	        /// Hashtable error handler, also returning an empty string.
	        /// </summary>
	        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
	        {
	            try
	            {

	                return "";
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        //GetDataItemInstances - Start

	        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	        {
	            // Reports one instance, matching GetDataItemInstances; failures go under ILBO0006.
	            try
	            {
	                return 1;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        /// <summary>
	        /// Hashtable form; also reports 1 for any link and item.
	        /// </summary>
	        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
	        {
	            try
	            {
	                return 1;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
	        //GetDataItemInstances - End

	        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	        {
	            // The End point also reports 1, so Start and End agree on the count.
	            try
	            {
	                return 1;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        /// <summary>
	        /// Hashtable form of GetDataItemInstances_End, returning 1.
	        /// </summary>
	        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
	        {
	            try
	            {
	                return 1;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
	        //GetDataItemInstances - Error Handler

	        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
	        {
	            // Returns 1 whatever exx holds.
	            try
	            {

	                return 1;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }

	        /// <summary>
	        /// Hashtable error handler, returning 1 with exx untouched.
	        /// </summary>
	        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
	        {
	            try
	            {

	                return 1;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        //SetDataItem - Start

	        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	        {
	            // Failures use ILBO0007, with sValue quoted in full in the label.
	            try
	            {
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        /// <summary>
	        /// Hashtable form of SetDataItem_Start. sValue is ref but is not reassigned, so the
	        /// caller's value is unchanged.
	        /// </summary>
	        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
	        {
	            try
	            {

	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
	        //SetDataItem - End

	        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	        {
	            // Does nothing at the End point; nInstance, a ref long, keeps the caller's value.
	            try
	            {
	
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        /// <summary>
	        /// Hashtable form of SetDataItem_End, with the same ILBO0007 error path.
	        /// </summary>
	        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
	        {
	            try
	            {

	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
	        //SetDataItem - Error Handler

	        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	        {
	            // The incoming exception is the parameter ex, so the catch variable is named ex1,
	            // because C# does not allow a catch variable to reuse a parameter name. ex1, not
	            // the incoming ex, is what gets logged and wrapped.
	            try
	            {

	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
	                throw new Exception(ex1.Message, ex1);
	            }
	        }

	        /// <summary>
	        /// Hashtable error handler; the incoming ex is neither read nor replaced.
	        /// </summary>
	        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	        {
	            try
	            {

	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
	                throw new Exception(ex1.Message, ex1);
	            }
	        }
	
	        //GetVariable

	        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
	        {
	            // These overloads add ref parameters and a context bag, so C# tells them apart
	            // from GetVariable(string) by signature, and a call with a single string always
	            // binds to the interface method above. Returns null; failures use ILBO0008.
	            try
	            {
	                return null;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        /// <summary>
	        /// Hashtable form, also returning null.
	        /// </summary>
	        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
	        {
	            try
	            {
	                return null;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        //PerformTask

	        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
	        {
	            // Assigned first because the catch returns false, and an out parameter must be
	            // definitely assigned on that return as well as on the normal one. Moving this
	            // line into the try would stop the method compiling.
	            sTargetURL = "";
	            try
	            {
	                return true;
	            }
	            catch (Exception ex)
	            {
	                // The PerformTask_ hooks log under ILBO0009 and then return false instead of
	                // rethrowing. The caller gets no exception object; only ex.Message reaches the
	                // session's message list.
	                FillMessageObject("civwcmpcnfgmoddet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	                return false;
	 
	            }
	 
	        }
	
	        /// <summary>
	        /// Hashtable form of PerformTask_Start, with the same empty target URL and the same
	        /// false-on-failure rule.
	        /// </summary>
	        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
	        {
	            sTargetURL = "";
	            try
	            {
	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	                return false;
	 
	            }
	 
	        }
		
	        //PerformTask - After Context

	        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	        {
	            // Besides the context bag, this point receives the context, session manager,
	            // message object, IScreenObjectLauncher and data broker, all by ref; none is read
	            // or reassigned.
	            sTargetURL = "";
	            try
	            {
	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	                return false;
	            }
	        }

	        /// <summary>
	        /// Hashtable form of After_Context; returns true with sTargetURL empty.
	        /// </summary>
	        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	        {
	            sTargetURL = "";
	            try
	            {

	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	                return false;
	            }
	        }
		
	        //PerformTask - Before ExecuteService

	        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	        {
	            // Takes the same parameters as After_Context; returns true and leaves sTargetURL
	            // empty.
	            sTargetURL = "";
	            try
	            {

	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	                return false;
	            }
	        }

	        /// <summary>
	        /// Hashtable form of Before_ExecuteService, returning true.
	        /// </summary>
	        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	        {
	            sTargetURL = "";
	            try
	            {

	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	                return false;
	            }
	        }
		
	        //PerformTask - After ExecuteService

	        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	        {
	            // bServiceResult is a ref bool. This hook leaves it as received, so whatever value
	            // the caller passed in is still there afterwards.
	            sTargetURL = "";
	            try
	            {

	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	                return false;
	            }
	        }

	        /// <summary>
	        /// Hashtable form; bServiceResult is left unchanged here as well.
	        /// </summary>
	        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	        {
	            sTargetURL = "";
	            try
	            {

	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	                return false;
	            }
	        }

	        //PerformTask - End

	        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	        {
	            // The End point returns true with an empty target URL and bServiceResult
	            // unchanged.
	            sTargetURL = "";
	            try
	            {

	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	                return false;
	            }
	        }

	        /// <summary>
	        /// Hashtable form of PerformTask_End, with the same results.
	        /// </summary>
	        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	        {
	            sTargetURL = "";
	            try
	            {

	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
	                return false;
	            }
	        }
		
	        //PerformTask - Error Handler

	        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
	        {
	            // Returns true regardless of the incoming ex. A failure inside this handler is
	            // logged under ILBO0009 and then becomes false.
	            sTargetURL = "";
	            try
	            {

	                return true;
	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
	                return false;
	            }
	        }

	        /// <summary>
	        /// Hashtable error handler; like its twin, it never rethrows.
	        /// </summary>
	        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	        {
	            sTargetURL = "";
	            try
	            {

	                return true;
	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
	                return false;
	            }
	        }
	
	        //UpdateScreenData - Start

	        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	        {
	            // nodeScreenInfo is ref, so assigning a different node here would replace the
	            // caller's reference, while editing the node's children would change the shared
	            // XML. This body does neither. Failures use ILBO0010.
	            try
	            {
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        /// <summary>
	        /// Hashtable form of UpdateScreenData_Start, leaving the node as passed.
	        /// </summary>
	        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	        {
	            try
	            {

	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
	        //UpdateScreenData - Inside SelectCase(TabName)

	        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	        {
	            // Receives the same tab name, node and context bag as the Start and End hooks and
	            // changes none of them.
	            try
	            {
	    
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        /// <summary>
	        /// Hashtable form of the hook above, with the same ILBO0010 error path.
	        /// </summary>
	        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	        {
	            try
	            {

	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        //UpdateScreenData - End

	        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	        {
	            // The End point leaves the node and tab name as received.
	            try
	            {
	    
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
	                throw new Exception(ex.Message, ex);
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
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
	        //UpdateScreenData - Error Handler

	        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	        {
	            // Logs its own failures under ILBO0010; the incoming ex is not read.
	            try
	            {

	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
	                throw new Exception(ex1.Message, ex1);
	            }
	        }
		
	        /// <summary>
	        /// Hashtable error handler, also needing a non-null node to build its label.
	        /// </summary>
	        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	        {
	            try
	            {

	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
	                throw new Exception(ex1.Message, ex1);
	            }
	        }
	
	        //PreProcess1 - Start

	        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
	        {
	            // Returns true; failures go under ILBO0011 with the label PreProcess1().
	            try
	            {
	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess1()", "ILBO0011", ex.Message);
	                throw new Exception(ex.Message, ex);
	 
	            }
	        }
	
	        /// <summary>
	        /// Hashtable form, also returning true.
	        /// </summary>
	        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
	        {
	            try
	            {

	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess1()", "ILBO0011", ex.Message);
	                throw new Exception(ex.Message, ex);
	 
	            }
	        }
		
	        //PreProcess1 - End

	        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
	        {
	            // The End point returns true, as Start does.
	            try
	            { 
	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess1()", "ILBO0011", ex.Message);
	                throw new Exception(ex.Message, ex);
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
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess1()", "ILBO0011", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
	        //PreProcess1 - Error Handler

	        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	        {
	            // Returns true whatever ex holds.
	            try
	            {
	
	                return true;
	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess1()", "ILBO0011", ex1.Message);
	                throw new Exception(ex1.Message, ex1);
	            }
	        }

	        /// <summary>
	        /// Hashtable error handler, returning true.
	        /// </summary>
	        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
	        {
	            try
	            {

	                return true;
	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess1()", "ILBO0011", ex1.Message);
	                throw new Exception(ex1.Message, ex1);
	            }
	        }
	
	        //PreProcess2 - Start

	        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
	        {
	            // Returns true; failures use ILBO0012.
	            try
	            {

	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess2()", "ILBO0012", ex.Message);
	                throw new Exception(ex.Message, ex);
	 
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
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess2()", "ILBO0012", ex.Message);
	                throw new Exception(ex.Message, ex); 
	            }
	        }
	
	        //PreProcess2 - After ExecuteService

	        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	        {
	            // This hook reports its errors under the PreProcess2 label and code ILBO0012.
	            try
	            {

	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess2()", "ILBO0012", ex.Message);
	                throw new Exception(ex.Message, ex);
	 
	            }
	        }
	
	        /// <summary>
	        /// Hashtable form of the After_ExecuteService hook, with the same label and code.
	        /// </summary>
	        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	        {
	            try
	            {

	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess2()", "ILBO0012", ex.Message);
	                throw new Exception(ex.Message, ex);
	 
	            }
	        }
		
	        //PreProcess2 - End

	        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
	        {
	            // The End point returns true.
	            try
	            {

	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess2()", "ILBO0012", ex.Message);
	                throw new Exception(ex.Message, ex);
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
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess2()", "ILBO0012", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
	        //PreProcess2 - Error Handler

	        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	        {
	            // Returns true whatever ex holds.
	            try
	            {

	                return true;
	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess2()", "ILBO0012", ex1.Message);
	                throw new Exception(ex1.Message, ex1);
	            }
	        }

	        /// <summary>
	        /// Hashtable error handler for PreProcess2.
	        /// </summary>
	        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
	        {
	            try
	            {

	                return true;
	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess2()", "ILBO0012", ex1.Message);
	                throw new Exception(ex1.Message, ex1);
	            }
	        }
	
	        //PreProcess3 - Start

	        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
	        {
	            // Returns true; failures use ILBO0013.
	            try
	            {

	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess3()", "ILBO0013", ex.Message);
	                throw new Exception(ex.Message, ex);
	 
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
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess3()", "ILBO0013", ex.Message);
	                throw new Exception(ex.Message, ex);
	 
	            }
	        }
	
	        //PreProcess3 - After ExecuteService

	        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	        {
	            // This hook reports its errors under the PreProcess3 label and code ILBO0013.
	            try
	            {

	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess3()", "ILBO0013", ex.Message);
	                throw new Exception(ex.Message, ex);
	 
	            }
	        }
	
	        /// <summary>
	        /// Hashtable form of the After_ExecuteService hook for PreProcess3.
	        /// </summary>
	        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	        {
	            try
	            {

	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess3()", "ILBO0013", ex.Message);
	                throw new Exception(ex.Message, ex);
	 
	            }
	        }
		
	        //PreProcess3 - End

	        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
	        {
	            // The End point returns true.
	            try
	            {

	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess3()", "ILBO0013", ex.Message);
	                throw new Exception(ex.Message, ex);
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
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess3()", "ILBO0013", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
	        //PreProcess3 - Error Handler

	        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	        {
	            // Returns true whatever ex holds.
	            try
	            {

	                return true;
	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess3()", "ILBO0013", ex1.Message);
	                throw new Exception(ex1.Message, ex1);
	            }
	        }

	        /// <summary>
	        /// Hashtable error handler for PreProcess3.
	        /// </summary>
	        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
	        {
	            try
	            {

	                return true;
	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : PreProcess3()", "ILBO0013", ex1.Message);
	                throw new Exception(ex1.Message, ex1);
	            }
	        }
	
	        //GetContextValue - Start

	        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
	        {
	            // Returns null, unlike the interface GetContextValue, which returns a boxed true,
	            // so the two give different values for the same name. Failures use ILBO0014.
	            try
	            {
	                return null;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
	                throw new Exception(ex.Message, ex);
	 
	            }
	        }
	
	        /// <summary>
	        /// Hashtable form, also returning null.
	        /// </summary>
	        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
	        {
	            try
	            {
	                return null;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
	                throw new Exception(ex.Message, ex);
	 
	            }
	        }
		
	        //GetContextValue - End

	        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
	        {
	            // The End point returns null for any name.
	            try
	            {
	                return null;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
	                throw new Exception(ex.Message, ex);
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
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
	        //GetContextValue - Error Handler

	        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
	        {
	            // Returns null whatever ex holds.
	            try
	            {
	                return null;
	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
	                throw new Exception(ex1.Message, ex1);
	            }
	        }

	        /// <summary>
	        /// Hashtable error handler, returning null.
	        /// </summary>
	        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	        {
	            try
	            {
	                return null;
	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
	                throw new Exception(ex1.Message, ex1);
	            }
	        }
	
	        //SetContextValue - Start

	        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	        {
	            // Discards the name and value. sContextValue is a ref object, so a hook could swap
	            // the value the caller goes on to use. Failures use ILBO0015.
	            try
	            {
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
	                throw new Exception(ex.Message, ex);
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
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
	                throw new Exception(ex.Message, ex);
	                
	            }
	        }
		
	        //SetContextValue - End

	        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	        {
	            // The End point leaves both ref parameters as received.
	            try
	            {

	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
	                throw new Exception(ex.Message, ex);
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
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
	        //SetContextValue - Error Handler

	        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	        {
	            // The incoming ex is left unread; ex1 is what gets logged.
	            try
	            {

	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
	                throw new Exception(ex1.Message, ex1);
	            }
	        }

	        /// <summary>
	        /// Hashtable error handler for SetContextValue.
	        /// </summary>
	        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	        {
	            try
	            {

	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
	                throw new Exception(ex1.Message, ex1);
	            }
	        }
	
	        //GetScreenData

	        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	        {
	            // Leaves the node unchanged; failures use ILBO0016.
	            try
	            {

	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }

	        /// <summary>
	        /// Hashtable form of GetScreenData_Start.
	        /// </summary>
	        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	        {
	            try
	            {

	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }

	        /// <summary>
	        /// The End point also leaves the node as passed.
	        /// </summary>
	        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	        {
	            try
	            {

	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        /// <summary>
	        /// Hashtable form of GetScreenData_End.
	        /// </summary>
	        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	        {
	            try
	            {

	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
	        //GetScreenData Error Handler

	        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	        {
	            // Logs only its own failures; ex is not read.
	            try
	            {

	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
	                throw new Exception(ex1.Message, ex1);
	            }
	        }

	        /// <summary>
	        /// Hashtable error handler for GetScreenData.
	        /// </summary>
	        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	        {
	            try
	            {

	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
	                throw new Exception(ex1.Message, ex1);
	            }
	        }
	
	        //GetTaskData - Start

	        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	        {
	            // Unlike most hooks, the GetTaskData_ methods take no context bag and exist once
	            // each, so there is no Hashtable overload to keep in step. Failures use ILBO0017.
	            try
	            {

	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
	
	        /// <summary>
	        /// The End point leaves the tab name, task name and node as received.
	        /// </summary>
	        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	        {
	            try
	            {

	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
	                throw new Exception(ex1.Message, ex1);
	            }
	        }
		
	        //GetTaskData - Error Handler

	        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
	        {
	            // The error handler leaves ex unread and logs only its own failures.
	            try
	            {

	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
	                throw new Exception(ex1.Message, ex1);
	            }
	        }
	
	        //GetDisplayURL

	        public string GetDisplayURL_Start(ref string sTabName)
	        {
	            // Returns an empty string for any tab and has no overloads; failures use ILBO0018.
	            try
	            {

	                return "";
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
	                throw new Exception(ex.Message, ex);
	 
	            }
	        }
		
	        //GetDisplayURL - End

	        public string GetDisplayURL_End(ref string sTabName)
	        {
	            // The End point also returns an empty string.
	            try
	            {

	                return "";
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
	        //GetDisplayURL - Error Handler

	        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	        {
	            // Returns an empty string whatever ex holds.
	            try
	            {

	                return "";
	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
	                throw new Exception(ex1.Message, ex1);
	            }
	        }
	
	        //ExecuteService

	        public bool ExecuteService_Start(ref string sServiceName)
	        {
	            // Returns true. ILBO0019 appears only in the ExecuteService_ hooks, since no
	            // interface method above has a service-name parameter. For "svc1" the label reads
	            // ExecuteService(sServiceName = "svc1").
	            try
	            {

	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
	                throw new Exception(ex.Message, ex);
	 
	            }
	        }
		
	        //ExecuteService - End

	        public bool ExecuteService_End(ref string sServiceName)
	        {
	            // The End point returns true and leaves sServiceName as received.
	            try
	            {

	                return true;
	            }
	            catch (Exception ex)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
	                throw new Exception(ex.Message, ex);
	            }
	        }
		
	        //ExecuteService - Error Handler

	        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
	        {
	            // Returns true whatever ex holds; its own failures go under ILBO0019.
	            try
	            {

	                return true;
	            }
	            catch (Exception ex1)
	            {
	                FillMessageObject("civwcmpcnfgmoddet : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
	                throw new Exception(ex1.Message, ex1);
	            }
	        }
	
			//This method is called in the catch area of the methods above.
			public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
			{
				// Every step sits inside a try with an empty catch, so logging never throws. With
				// no current HTTP context, no session, or no SessionManager entry, the resulting
				// NullReferenceException is swallowed and the message is dropped. An entry of
				// another type raises InvalidCastException, which is swallowed the same way. Each
				// calling catch block can therefore always go on to its rethrow or false return.
				// The method label, which already holds the argument values, fills the method
				// slot, and the parameter slot gets an empty string.
				try  
				{

				   //Get the SessionManager from the session
				   ISessionManager ISM = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				   //Get the message object
				   IMessage ISMMessageObj =  ISM.GetMessageObject();			
					//Number
					//Description
					//Method
					//Parameter
					//MsgType

					//5 --> MsgType represents error
					ISMMessageObj.AddMessage(sErrNumber,sErrMessage,sMethod,"","5"); 

				}
				catch (Exception)
				{
				}
			
			}
	
	        //PerformTask - Begin - Start

	        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	        {
	            // The asynchronous hooks have no try or catch, so an exception added here would
	            // propagate unwrapped and would not be posted through FillMessageObject. Returns
	            // true.
	            return true;
	        }
		
	        //PerformTask - Begin - End

	        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	        {
	            // Returns true. The asynchronous hooks accept only the Dictionary context bag and
	            // have no Hashtable overloads.
	            return true;
	        }
		
	        //PerformTask - End - Start

	        public bool EndPerformTask_Start(IAsyncResult ar)
	        {
	            // Takes only the IAsyncResult and returns true.
	            return true;
	        }
		
	        //PerformTask - End - End

	        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	        {
	            // bServiceResult arrives by ref and is left as received, and the framework objects
	            // pass through untouched.
	            return true;
	        }
		
	        //PerformTask - Begin - Start - After Context

	        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	        {
	            // Returns true and leaves the callback, request state and framework objects as
	            // passed.
	            return true;
	        }
	
	        //PerformTask - Begin - Start - Before ExecuteService

	        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	        {
	            // Has the same parameters as After_Context and returns true.
	            return true;
	        }
	
	        //PerformTask - End - After ExecuteService

	        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	        {
	            // Returns true, with bServiceResult unchanged.
	            return true;
	        }
		
	        //PerformTask - End - Error Handler

	        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
	        {
	            // Returns true whatever ex holds, with no logging.
	            return true;
	        }
	
	        //PerformTask - End - After Context

	        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	        {
	            // Returns true; none of the ref framework objects is reassigned.
	            return true;
	        }
	
	        //PerformTask - Begin - Error Handler

	        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
	        {
	            // Returns true; the incoming ex is neither logged nor rethrown.
	            return true;
	        }

	        //ExecuteService - Begin - Start

	        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
	        {
	            // Takes the callback and request state without a context bag and returns true.
	            return true;
	        }
	
	        //ExecuteService - End - End

	        public bool EndExecuteService_End(ref IAsyncResult ar)
	        {
	            // ar is passed by ref, so assigning it would replace the caller's IAsyncResult;
	            // this body leaves it.
	            return true;
	        }
	
	        //ExecuteService - Begin - Error Handler

	        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
	        {
	            // Returns true; the incoming ex is neither logged nor rethrown.
	            return true;
	        }
	
	        //ExecuteService - End - Error Handler

	        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
	        {
	            // Returns true, leaving both ar and ex as the caller passed them.
	            return true;
	        }
	
	        //PerformTask - Begin - Start - After ExecuteService

	        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	        {
	            // Returns true, with bServiceResult unchanged.
	            return true;
	        }


		}
}
