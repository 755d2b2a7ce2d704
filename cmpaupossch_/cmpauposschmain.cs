/*
 * Answers every screen request with fixed values and exposes a set of phase-named hook methods
 * that take their inputs by reference. Controls and variables resolve to null, data items to empty
 * strings with one instance, display URLs to empty strings, pre-processing and task steps to true,
 * and the IContext lookup GetContextValue to a boxed true. The hooks in the User codes region
 * leave the hashtable and other ref arguments as they are and return the same kind of fixed
 * results; the hook forms of GetContextValue return null instead. The class holds no fields, so
 * calls share no state and the order in which they are made does not change any result. Catch
 * blocks that log go through FillMessageObject, which writes into the message object of the
 * session manager kept in the current HTTP session, and then either rethrow or return false.
 */
using System;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace cmpaupossch_
{
    /// <summary>
    /// Implements three framework interfaces at once, so one instance serves screen calls, context
    /// lookups and the hook calls below. With no fields, every call gives the same answer for the
    /// same arguments, whatever was set before.
    /// </summary>
    public class cmpauposschmain : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        ///<summary>
        /// This method Exposes interface for Controller
        ///</summary>
        public IControl GetControl(string sControlID)
        {
            // Null means the controller gets no control for any sControlID.
            try
            {
                return null;
            }

            catch (Exception ex)
            {
                // Each logging catch passes a label naming the method and its arguments, an ILBO
                // code for that method and the exception text. The message object receives these
                // before the rethrow, so the entry exists even if a caller further up swallows the
                // exception.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                // The new Exception keeps the same message and carries ex as InnerException, so
                // the original type and stack trace stay reachable. Callers that catch a specific
                // exception type see only System.Exception here.
                throw new Exception(ex.Message, ex);
            }
        }

        ///<summary>
        /// This method gets the data item value
        ///</summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            try
            {

                // An empty string rather than null is returned for every link, item name and
                // instance, so callers can use the result as a string without a null check.
                return "";
            }

            catch (Exception ex)
            {
                // String concatenation formats nInstance through its ToString, so an instance of 3
                // appears in the label as "nInstance = 3)", next to the quoted link and item
                // names.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        ///<summary>
        /// This method sets the value to data item
        ///</summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
        }

        ///<summary>
        /// This method updates node with screen data
        ///</summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
        }

        ///<summary>
        /// GetVariable
        ///</summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Null means every variable name resolves to no variable.
            try
            {
                return null;
            }

            catch (Exception ex)
            {
                // Logged under ILBO0008 with the requested variable name quoted in the label.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        ///<summary>
        /// PerformTask
        ///</summary>
        public Boolean PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before any normal return, so it is set
            // ahead of the try to cover the return inside it.
            sTargetURL = "";

            try
            {
                // Reports success for any control, event name and event details, with sTargetURL
                // left as the empty string assigned above.
                return true;
            }

            catch (Exception ex)
            {
                // The label quotes all three inputs, so a logged failure shows which control and
                // event were being handled.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetDataItemInstances
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                // A count of 1 for every link and item name, so a caller that sizes a loop by this
                // count makes exactly one pass.
                return 1;
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        ///<summary>
        /// PreProcess1
        ///</summary>
        public bool PreProcess1()
        {
            try
            {
                // Returns true with no checks; PreProcess1, PreProcess2 and PreProcess3 log under
                // ILBO0011, ILBO0012 and ILBO0013, which tells them apart in the message object.
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        ///<summary>
        /// PreProcess2
        ///</summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        ///<summary>
        /// PreProcess3
        ///</summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        ///<summary>
        /// ResetControls
        ///</summary>
        public void ResetControls()
        {
        }

        ///<summary>
        /// GetScreenData
        ///</summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The try is empty, so nodeScreenInfo reaches the caller exactly as it was passed in,
            // and no screen data is added for any tab.
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        ///<summary>
        /// GetTask
        ///</summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // As with GetScreenData, nothing is written into nodeScreenInfo for any tab or task
            // name.
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        ///<summary>
        /// GetDisplayURL
        ///</summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Every tab name, including null, gets an empty display URL.
                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        ///<summary>
        /// SetContextValue
        ///</summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
        }

        ///<summary>
        /// GetContextValue
        ///</summary>
        public object GetContextValue(string sContextName)
        {
            object sContextValue;

            try
            {
                // Every context name, known or not, yields a boxed true. SetContextValue has an
                // empty body, so a value set through it is not what a later GetContextValue
                // returns.
                sContextValue = true;

                return sContextValue;
            }

            catch (Exception ex)
            {
                // ILBO0014 is shared with the GetContextValue hooks further down; only the label
                // prefix differs between them.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region "User codes"

        /// <summary>
        /// Returns true for any hashtable. Unlike most methods here, the constructor hooks rethrow
        /// without calling FillMessageObject, so a failure in them leaves no entry in the session
        /// message object.
        /// </summary>
        public Boolean Constructor_Start(ref Hashtable htContextItems)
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
        /// Same shape as Constructor_Start: true on success, wrapped rethrow with no logging.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
        /// Same shape as Constructor_Start: true on success, wrapped rethrow with no logging.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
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
        /// Same shape as the other constructor hooks, with no entry written to the message object
        /// on failure.
        /// </summary>
        public Boolean Constructor_End(ref Hashtable htContextItems)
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
        /// htContextItems is passed by ref, so a body here could replace the caller's hashtable
        /// reference and not just its entries; as written the caller's reference and contents are
        /// unchanged.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {

        }

        /// <summary>
        /// The ErrHdlr hooks receive the exception by ref, so a body could swap the exception the
        /// caller goes on to handle; this one leaves it as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {

        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {

        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

        }

        /// <summary>
        /// The session manager and context arrive by ref alongside the hashtable; the empty body
        /// leaves all three references as the caller holds them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

        }

        /// <summary>
        /// Same parameters as AddViewInfo_End plus the exception by ref; none of them is changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref   Exception exx)
        {

        }

        /// <summary>
        /// Returns null for any control ID. All three GetControl hooks log with the same label and
        /// ILBO0004, so their entries cannot be told apart by label or code.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same result and logging as GetControl_Start.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception by ref but does not read or replace it; returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any item; nInstance is taken by ref, so a body could change
        /// the instance the caller goes on to use, though this one does not.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same result and logging as GetDataItem_Start.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string whatever exception is passed in exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1, the same count GetDataItemInstances gives, so hook and interface results
        /// agree.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same fixed count of 1 and ILBO0006 logging as the Start hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 whatever exception is passed in exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sValue is passed by ref along with the item's identifiers; the empty body leaves the
        /// value the caller is about to store unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

        }

        /// <summary>
        /// Takes the exception by ref as ex and leaves it and every other argument unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {

        }

        /// <summary>
        /// Overloads GetVariable(string); the ref parameters give it a different signature, so both
        /// can exist in one class. Returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Unlike the interface methods, the PerformTask hooks return false from their catch blocks
        /// instead of rethrowing, so a failure reaches the caller as a false result plus a
        /// message-object entry.
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // false is the only failure signal here; no exception leaves this method.
                return false;
            }
        }

        /// <summary>
        /// Receives context, session manager, message, screen launcher and data broker by ref;
        /// returns true and leaves each reference as passed.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        /// <summary>
        /// Same parameters as PerformTask_After_Context; returns true and sets sTargetURL to empty.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref but is not read, so the hook returns true even when it is
        /// false.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        /// <summary>
        /// Also ignores bServiceResult and returns true with an empty target URL.
        /// </summary>
        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

        /// <summary>
        /// The catch variable is named exx because C# does not allow a catch variable to reuse the
        /// parameter name ex in the same scope. Returns true whatever exception is passed.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("cmpauposschmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }
        }

        /// <summary>
        /// The UpdateScreenData hooks are empty, so the tab name, screen node and hashtable all
        /// stay as the caller passed them.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

        }

        /// <summary>
        /// Leaves sTabName unchanged; since it is passed by ref, a body that reassigned it would
        /// change the tab the caller goes on to process.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

        }

        /// <summary>
        /// Takes the exception by ref as ex and leaves it unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

        }

        /// <summary>
        /// Returns true; the PreProcess1 hooks log under the same ILBO0011 code as PreProcess1
        /// itself.
        /// </summary>
        public Boolean PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same result and logging as PreProcess1_Start.
        /// </summary>
        public Boolean PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Uses exx in the catch because ex is already the parameter name; returns true for any
        /// exception passed in.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("cmpauposschmain : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; logs under ILBO0012 like PreProcess2.
        /// </summary>
        public Boolean PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no dependence on the hashtable's contents.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same result and logging as PreProcess2_Start.
        /// </summary>
        public Boolean PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever exception arrives in ex.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("cmpauposschmain : PreProcess2()", "ILBO0012", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; logs under ILBO0013 like PreProcess3.
        /// </summary>
        public Boolean PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no dependence on the hashtable's contents.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same result and logging as PreProcess3_Start.
        /// </summary>
        public Boolean PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever exception arrives in ex.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("cmpauposschmain : PreProcess3()", "ILBO0013", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            object sContextValue;

            try
            {
                // The hook returns null for every name, while GetContextValue returns true, so
                // code that tests one or the other gets different answers for the same context
                // name.
                sContextValue = null;
                return sContextValue;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            object sContextValue;

            try
            {
                // Same null result as GetContextValue_Start.
                sContextValue = null;
                return sContextValue;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            object sContextValue;

            try
            {
                // Returns null whatever exception is passed in ex.
                sContextValue = null;
                return sContextValue;
            }

            catch (Exception exx)
            {
                FillMessageObject("cmpauposschmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// sContextValue is passed by ref, so a body could alter the value before it is stored; the
        /// empty body leaves it unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

        }

        /// <summary>
        /// Takes the exception by ref and changes neither it nor the value.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {

        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

        }

        /// <summary>
        /// The try is empty, so nodeScreenInfo is not filled; failures would be logged under
        /// ILBO0015.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : GetScreenData(sTabName = \"" + sTabName + "\")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

        }

        /// <summary>
        /// The GetTaskData hooks take no hashtable, unlike most other hooks, so they cannot read or
        /// change shared context items.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

        }

        /// <summary>
        /// Leaves the screen node as passed; logs under ILBO0016 on failure.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

        }

        /// <summary>
        /// Returns an empty URL for any tab, matching GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty URL whatever exception is passed in ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }

            catch (Exception exx)
            {
                FillMessageObject("cmpauposschmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for every service name, including null; the name is taken by ref but not
        /// changed.
        /// </summary>
        public Boolean ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same result and ILBO0019 logging as ExecuteService_Start.
        /// </summary>
        public Boolean ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cmpauposschmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever exception arrives in ex.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("cmpauposschmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        /// <summary>
        /// Fetches the object stored under "SessionManager" in the current HTTP session, takes its
        /// message object and adds one entry from the error code, message text and method label,
        /// with an empty fourth argument and "5" as the fifth for every call.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure here, such as no current HTTP context, no session, a missing or
            // differently typed "SessionManager" entry, or a failing AddMessage, is caught and
            // dropped. The calling catch block therefore still reaches its own rethrow or return
            // false.
            try
            {
                //Get the SessionManager object stored in the Session
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                //Get the MessageObject object to add string messages.
                IMessage IMsg = ISManager.GetMessageObject();
                //Adding Informative messages from IBO in MessageObject
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
    }
}
