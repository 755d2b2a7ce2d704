/*
 * Screen-level callout object that a host framework drives through the IILBO, IContext and
 * IIlboCallOut interfaces. It answers requests for controls, data items, variables, context values
 * and tasks, and it receives Start, After, End and ErrHdlr notifications around each host stage.
 * No hook calls another hook. The catch blocks that report errors all go through
 * FillMessageObject, which finds the session manager in the current HTTP session and appends an
 * entry to its message object. Apart from that message list, the class keeps no fields and holds
 * nothing between calls, so the order in which the host calls the hooks does not affect what any
 * of them returns.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;

namespace cmpvwpossch_
{
    /// <summary>
    /// Hook class for one screen. The host calls it at each stage of the screen's life. Every hook
    /// here returns its neutral value (true, null, an empty string or 1) and does nothing else, so
    /// the host's default behaviour runs unchanged. Most hooks come in two overloads, one taking a
    /// Dictionary context and one taking a Hashtable context. Any logic added to one overload must
    /// also be added to the other, because which one the host calls depends on its context type.
    /// </summary>
    public class cmpvwposscheffadl : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for every control ID, so this object hands back no control of its own. If
        /// code added to the try fails, the catch records the failure under ILBO0004, with the
        /// requested ID in the label, and then rethrows.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception GCex)
            {
                // The IILBO members label their messages with the "ep_ui_prf" prefix, while the
                // extended hooks below use the class name. The label therefore shows which group
                // of methods raised a message.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", GCex.Message);
                // Wrapping in a plain Exception keeps the original as InnerException but changes
                // the thrown type. A caller that catches a specific type, such as XmlException, no
                // longer matches and has to look at InnerException instead.
                throw new Exception(GCex.Message, GCex);

            }
        }

        /// <summary>
        /// Answers every link, data item and instance with an empty string, whatever the arguments.
        /// For example, GetDataItem("L1", "Qty", 3) yields "". On failure, nInstance is
        /// concatenated into the label as a plain number without quotes.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception GDex)
            {
                // Each argument is wrapped in escaped quotes inside the label, so a call with
                // sLinkID "L1" would read sLinkID = "L1" in the message entry, followed by the
                // other two arguments.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", GDex.Message);
                throw new Exception(GDex.Message, GDex);
            }
        }

        /// <summary>
        /// Accepts the value and discards it. A later GetDataItem for the same link, item and
        /// instance still returns an empty string, because no field keeps what was set here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception SDex)
            {
                // The label embeds sValue verbatim between quotes. A value that itself contains
                // quotes or line breaks appears unchanged inside the message text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", SDex.Message);
                throw new Exception(SDex.Message, SDex);
            }
        }

        /// <summary>
        /// Receives a tab name and an XML node describing the screen, and leaves both untouched.
        /// Code added inside the try would have its failures recorded under ILBO0010, with the
        /// node's full OuterXml in the label.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception USDex)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", USDex.Message);
                throw new Exception(USDex.Message, USDex);
            }
        }

        /// <summary>
        /// Resolves no global variable. Every name, including an empty one, yields null, so a
        /// caller that uses the result directly must handle null.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception VIex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", VIex.Message);
                throw new Exception(VIex.Message, VIex);
            }
        }
        /// <summary>
        /// Reports success with an empty target URL for any control, event name and event details.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns normally. Setting it
            // first means any return added later inside the try already leaves it defined.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception PTex)
            {
                // Unlike the PerformTask_* extended hooks, which turn a failure into a false
                // return, this method records ILBO0009 and rethrows. The host therefore sees an
                // exception here, not false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);
                throw new Exception(PTex.Message, PTex);
            }

        }

        /// <summary>
        /// Reports exactly one instance for any link and data item. A caller that loops up to this
        /// count runs its body once per item.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception GIex)
            {

                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", GIex.Message);
                throw new Exception(GIex.Message, GIex);
            }
        }
        /// <summary>
        /// Each of the three PreProcess methods returns true and does no work. They differ only in
        /// the message code used on failure: ILBO0011, ILBO0012 and ILBO0013, in that order.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Resets nothing and completes without touching any control. Failures of added code are
        /// recorded under ILBO0002, the same code the ResetControls_* hooks use, so the message
        /// code alone does not show which of them failed.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }


        }

        /// <summary>
        /// Leaves nodeScreenInfo exactly as received and adds nothing to it for the given tab.
        /// Failures of added code are tagged ILBO0016, with the tab name and the node's XML.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception GSex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", GSex.Message);
                throw new Exception(GSex.Message, GSex);
            }


        }
        /// <summary>
        /// Takes a task name as well as the tab. On failure, the label records the tab, the task
        /// and the node's XML under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception GTex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", GTex.Message);
                throw new Exception(GTex.Message, GTex);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab name, including a null or empty one.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Discards both the name and the value, so a later GetContextValue does not see what was
        /// passed in. On failure, the value is concatenated without quotes, and a null value shows
        /// as nothing after the equals sign.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Returns a boxed true for every context name rather than null. GetContextValue("x") gives
        /// true, while the GetContextValue_* hooks further down give null. A caller that casts the
        /// result receives a bool.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Extended Methods

        /// <summary>
        /// The Constructor_* hooks return true and rethrow wrapped failures without calling
        /// FillMessageObject. An error at these stages therefore leaves no entry in the message
        /// object and surfaces only as the thrown exception.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable version of the Dictionary overload above. Because htContextItems is passed by
        /// ref, added code could replace the caller's whole collection, not just change its
        /// entries.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Same pass-through as Constructor_Start. Any branch added to the try must still end in a
        /// bool return, because the catch only rethrows and never supplies a value.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true after initialisation and writes nothing into htContextItems. Entries the
        /// host placed in the collection stay as they were.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Last of the Constructor_* stages. Like the others, it lets a failure escape as a wrapped
        /// exception, with no message entry.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }


        /// <summary>
        /// All InitializeControls_* hooks report under ILBO0001 with the same
        /// "InitializeControls()" label. From the message alone, Start, End and ErrHdlr failures
        /// cannot be told apart.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {

                FillMessageObject("cmpvwposscheffadl : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }


        }

        /// <summary>
        /// Hashtable version of the Start hook above. Logic placed in only one of the two overloads
        /// runs only when the host calls that overload.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {

                FillMessageObject("cmpvwposscheffadl : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }


        }


        /// <summary>
        /// Does nothing at the end of initialisation. Its catch uses the same code and label as the
        /// Start hook.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {

                FillMessageObject("cmpvwposscheffadl : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {

                FillMessageObject("cmpvwposscheffadl : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Receives the host's exception by ref as exx and leaves it as it is. Because exx is a ref
        /// parameter, assigning it here would change the exception the caller holds afterwards.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {

                FillMessageObject("cmpvwposscheffadl : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {

                FillMessageObject("cmpvwposscheffadl : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The ResetControls_* hooks share ILBO0002 and the "ResetControls()" label with the IILBO
        /// ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }


        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }


        }

        /// <summary>
        /// End stage of the reset. Nothing is reset here, and htContextItems is passed through
        /// unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Does not inspect or replace exx, so the caller's exception object stays the one it
        /// passed in.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {

                FillMessageObject("cmpvwposscheffadl : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {

                FillMessageObject("cmpvwposscheffadl : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// The AddViewInfo_* hooks all use ILBO0003 and the "AddViewInfo()" label, whichever stage
        /// fails.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {

                FillMessageObject("cmpvwposscheffadl : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {

                FillMessageObject("cmpvwposscheffadl : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Also receives the session manager and an IContext by ref. Reassigning either would
        /// replace the caller's reference, whereas calling their members would act on the objects
        /// the caller already holds.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {

                FillMessageObject("cmpvwposscheffadl : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {

                FillMessageObject("cmpvwposscheffadl : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Same parameters as the After_Context hook. The try body is empty, so neither ISManager
        /// nor ISMContext is touched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception Ex)
            {

                FillMessageObject("cmpvwposscheffadl : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception Ex)
            {

                FillMessageObject("cmpvwposscheffadl : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Error stage of AddViewInfo. It takes the session manager, the IContext and the
        /// exception, all by ref, and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception Ex)
            {

                FillMessageObject("cmpvwposscheffadl : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception Ex)
            {

                FillMessageObject("cmpvwposscheffadl : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns null. Because sControlID is passed by ref, added code could rewrite the caller's
        /// ID variable before the caller uses it again.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception GCex)
            {
                FillMessageObject("cmpvwposscheffadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", GCex.Message);
                throw new Exception(GCex.Message, GCex);

            }

        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception GCex)
            {
                FillMessageObject("cmpvwposscheffadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", GCex.Message);
                throw new Exception(GCex.Message, GCex);

            }

        }

        /// <summary>
        /// End stage of the control lookup. Like the Start hook, it returns null for any ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception GCex)
            {
                FillMessageObject("cmpvwposscheffadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", GCex.Message);
                throw new Exception(GCex.Message, GCex);

            }

        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception GCex)
            {
                FillMessageObject("cmpvwposscheffadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", GCex.Message);
                throw new Exception(GCex.Message, GCex);

            }

        }

        /// <summary>
        /// Returns null even when called with an exception, so the caller gets no control from this
        /// hook in the error path.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception GCex)
            {
                FillMessageObject("cmpvwposscheffadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", GCex.Message);
                throw new Exception(GCex.Message, GCex);

            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception GCex)
            {
                FillMessageObject("cmpvwposscheffadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", GCex.Message);
                throw new Exception(GCex.Message, GCex);

            }
        }

        /// <summary>
        /// Unlike the Constructor_* and InitializeControls_* hooks, the data item hooks take the
        /// context collection as their last parameter, after the item's link, name and instance.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception GDex)
            {
                FillMessageObject("cmpvwposscheffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", GDex.Message);
                throw new Exception(GDex.Message, GDex);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception GDex)
            {
                FillMessageObject("cmpvwposscheffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", GDex.Message);
                throw new Exception(GDex.Message, GDex);
            }
        }
        /// <summary>
        /// Returns an empty string. nInstance is passed by ref, so a change made here would move
        /// the caller's instance number.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception GDex)
            {
                FillMessageObject("cmpvwposscheffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", GDex.Message);
                throw new Exception(GDex.Message, GDex);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception GDex)
            {
                FillMessageObject("cmpvwposscheffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", GDex.Message);
                throw new Exception(GDex.Message, GDex);
            }
        }
        /// <summary>
        /// Error stage of GetDataItem. It returns an empty string and leaves exx untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception GDex)
            {
                FillMessageObject("cmpvwposscheffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", GDex.Message);
                throw new Exception(GDex.Message, GDex);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception GDex)
            {
                FillMessageObject("cmpvwposscheffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", GDex.Message);
                throw new Exception(GDex.Message, GDex);
            }
        }

        /// <summary>
        /// Reports one instance, the same answer as the IILBO GetDataItemInstances, for any link
        /// and item.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception GIex)
            {

                FillMessageObject("cmpvwposscheffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", GIex.Message);
                throw new Exception(GIex.Message, GIex);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception GIex)
            {

                FillMessageObject("cmpvwposscheffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", GIex.Message);
                throw new Exception(GIex.Message, GIex);
            }
        }
        /// <summary>
        /// End stage of the instance count. It also returns 1 and leaves sLinkID and sDataItemName
        /// unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception GIex)
            {

                FillMessageObject("cmpvwposscheffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", GIex.Message);
                throw new Exception(GIex.Message, GIex);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception GIex)
            {

                FillMessageObject("cmpvwposscheffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", GIex.Message);
                throw new Exception(GIex.Message, GIex);
            }
        }
        /// <summary>
        /// Returns 1 even when called with an exception, so a count read in the error path still
        /// reports one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception GIex)
            {

                FillMessageObject("cmpvwposscheffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", GIex.Message);
                throw new Exception(GIex.Message, GIex);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception GIex)
            {

                FillMessageObject("cmpvwposscheffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", GIex.Message);
                throw new Exception(GIex.Message, GIex);
            }
        }
        /// <summary>
        /// sValue is passed by ref along with the identifiers, so code here could change the value
        /// in the caller's variable before the caller goes on. As written, the try body leaves it
        /// as it is.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception SDex)
            {
                FillMessageObject("cmpvwposscheffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", SDex.Message);
                throw new Exception(SDex.Message, SDex);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception SDex)
            {
                FillMessageObject("cmpvwposscheffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", SDex.Message);
                throw new Exception(SDex.Message, SDex);
            }
        }
        /// <summary>
        /// End stage of SetDataItem. Nothing is stored and nothing is read back.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception SDex)
            {
                FillMessageObject("cmpvwposscheffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", SDex.Message);
                throw new Exception(SDex.Message, SDex);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception SDex)
            {
                FillMessageObject("cmpvwposscheffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", SDex.Message);
                throw new Exception(SDex.Message, SDex);
            }
        }
        /// <summary>
        /// The exception parameter here is named ex rather than exx, so code moved between hooks
        /// needs its parameter name adjusted.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception SDex)
            {
                FillMessageObject("cmpvwposscheffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", SDex.Message);
                throw new Exception(SDex.Message, SDex);
            }
        }
       
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception SDex)
            {
                FillMessageObject("cmpvwposscheffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", SDex.Message);
                throw new Exception(SDex.Message, SDex);
            }
        }

        /// <summary>
        /// Overloads the IILBO GetVariable by adding the context collection, with both parameters
        /// passed by ref. Its messages carry the class name instead of the ep_ui_prf prefix.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception VIex)
            {
                FillMessageObject("cmpvwposscheffadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", VIex.Message);
                throw new Exception(VIex.Message, VIex);
            }

        }

        /// <summary>
        /// Hashtable version of the overload above. It also returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception VIex)
            {
                FillMessageObject("cmpvwposscheffadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", VIex.Message);
                throw new Exception(VIex.Message, VIex);
            }

        }
        /// <summary>
        /// Failures in the PerformTask_* hooks are recorded under ILBO0009 and turned into a false
        /// return instead of an exception. A caller can therefore tell a failed hook only from the
        /// result, not from a thrown error.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that both the true return and the false return in the
            // catch leave the out parameter defined, as C# requires.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception PTex)
            {
                FillMessageObject("cmpvwposscheffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);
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
            catch (Exception PTex)
            {
                FillMessageObject("cmpvwposscheffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);
                return false;
            }

        }
        /// <summary>
        /// Besides the context collection, this hook also receives the IContext, the session
        /// manager, the message object, the screen launcher and the data broker, all by ref, and
        /// uses none of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception PTex)
            {
                FillMessageObject("cmpvwposscheffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);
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
            catch (Exception PTex)
            {
                FillMessageObject("cmpvwposscheffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);
                return false;
            }

        }
        /// <summary>
        /// Called with the same set of objects as After_Context. It returns true and sets the
        /// target URL to an empty string.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception PTex)
            {
                FillMessageObject("cmpvwposscheffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);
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
            catch (Exception PTex)
            {
                FillMessageObject("cmpvwposscheffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);
                return false;
            }

        }
        /// <summary>
        /// bServiceResult arrives by ref. This hook neither reads nor changes it, and returns true
        /// whatever the service outcome was. Assigning it here would change the caller's variable.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception PTex)
            {
                FillMessageObject("cmpvwposscheffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);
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
            catch (Exception PTex)
            {
                FillMessageObject("cmpvwposscheffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);
                return false;
            }

        }
        /// <summary>
        /// End stage of PerformTask. It returns true and leaves bServiceResult and every object it
        /// receives untouched.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception PTex)
            {
                FillMessageObject("cmpvwposscheffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);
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
            catch (Exception PTex)
            {
                FillMessageObject("cmpvwposscheffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);
                return false;
            }

        }
        /// <summary>
        /// Returns true even though it is called with an exception, and leaves ex as it is. Its own
        /// catch turns a further failure into false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception PTex)
            {
                FillMessageObject("cmpvwposscheffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);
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
            catch (Exception PTex)
            {
                FillMessageObject("cmpvwposscheffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);
                return false;
            }

        }

        /// <summary>
        /// The UpdateScreenData_* hooks share ILBO0010 and the same label as the IILBO
        /// UpdateScreenData method. sTabName and nodeScreenInfo arrive by ref, so either could be
        /// replaced for the caller.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception USDex)
            {
                FillMessageObject("cmpvwposscheffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", USDex.Message);
                throw new Exception(USDex.Message, USDex);
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception USDex)
            {
                FillMessageObject("cmpvwposscheffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", USDex.Message);
                throw new Exception(USDex.Message, USDex);
            }
        }
        /// <summary>
        /// Takes the same arguments as the Start hook. It does nothing for any tab name and returns
        /// without touching the node.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception USDex)
            {
                FillMessageObject("cmpvwposscheffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", USDex.Message);
                throw new Exception(USDex.Message, USDex);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception USDex)
            {
                FillMessageObject("cmpvwposscheffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", USDex.Message);
                throw new Exception(USDex.Message, USDex);
            }
        }

        /// <summary>
        /// End stage of UpdateScreenData. The node passed by ref is left as received.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception USDex)
            {
                FillMessageObject("cmpvwposscheffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", USDex.Message);
                throw new Exception(USDex.Message, USDex);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception USDex)
            {
                FillMessageObject("cmpvwposscheffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", USDex.Message);
                throw new Exception(USDex.Message, USDex);
            }
        }

        /// <summary>
        /// Error stage of UpdateScreenData. The exception parameter ex is left as it is.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception USDex)
            {
                FillMessageObject("cmpvwposscheffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", USDex.Message);
                throw new Exception(USDex.Message, USDex);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception USDex)
            {
                FillMessageObject("cmpvwposscheffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", USDex.Message);
                throw new Exception(USDex.Message, USDex);
            }
        }
        /// <summary>
        /// Each PreProcess1_* hook returns true and reports under ILBO0011 with the "PreProcess1()"
        /// label.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// The catch variable is named Ex because C# forbids reusing the name ex, which the
        /// parameter already holds in this scope.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// The PreProcess2_* Start, End and ErrHdlr hooks return true and report under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// End stage of PreProcess2. It returns true whatever the context collection holds.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The PreProcess3_* Start, End and ErrHdlr hooks return true and report under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// End stage of PreProcess3. Both overloads return true and read nothing from
        /// htContextItems.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Returns null for every name, unlike the IILBO GetContextValue, which returns true.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// End stage of the context lookup. It also returns null and leaves sContextName, passed by
        /// ref, unchanged.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns null when called with an exception, and does not change ex.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// sContextValue is an Object passed by ref, so code here could replace the value the
        /// caller goes on to use. The label prints it through string concatenation, which calls
        /// ToString on a non-null value.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// End stage of SetContextValue. Nothing is stored, in either overload.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Error stage of SetContextValue. The name, the value and the exception all pass through
        /// unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The GetScreenData_* hooks share ILBO0016 and the same label as the IILBO GetScreenData
        /// method. They add nothing to the node for the tab.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception GSex)
            {
                FillMessageObject("cmpvwposscheffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", GSex.Message);
                throw new Exception(GSex.Message, GSex);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception GSex)
            {
                FillMessageObject("cmpvwposscheffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", GSex.Message);
                throw new Exception(GSex.Message, GSex);
            }
        }
        /// <summary>
        /// End stage of GetScreenData. The node passed by ref comes back as it was received.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception GSex)
            {
                FillMessageObject("cmpvwposscheffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", GSex.Message);
                throw new Exception(GSex.Message, GSex);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception GSex)
            {
                FillMessageObject("cmpvwposscheffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", GSex.Message);
                throw new Exception(GSex.Message, GSex);
            }
        }
        /// <summary>
        /// Error stage of GetScreenData. It leaves ex untouched.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception GSex)
            {
                FillMessageObject("cmpvwposscheffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", GSex.Message);
                throw new Exception(GSex.Message, GSex);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception GSex)
            {
                FillMessageObject("cmpvwposscheffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", GSex.Message);
                throw new Exception(GSex.Message, GSex);
            }
        }
        /// <summary>
        /// The GetTaskData_* hooks take no context collection, so each stage has a single overload
        /// and there is no Hashtable twin to keep in step.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception GTex)
            {
                FillMessageObject("cmpvwposscheffadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", GTex.Message);
                throw new Exception(GTex.Message, GTex);
            }
        }
        /// <summary>
        /// End stage of GetTaskData. The tab name, the task name and the node pass through
        /// unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception GTex)
            {
                FillMessageObject("cmpvwposscheffadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", GTex.Message);
                throw new Exception(GTex.Message, GTex);
            }
        }
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception GTex)
            {
                FillMessageObject("cmpvwposscheffadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", GTex.Message);
                throw new Exception(GTex.Message, GTex);
            }
        }
        /// <summary>
        /// Also takes no context collection. It returns an empty string for every tab name, like
        /// the IILBO GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Returns an empty string even when called with an exception.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The ExecuteService_* hooks are the only ones that report under ILBO0019. They return
        /// true for any service name.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwposscheffadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of ExecuteService. It returns true and leaves sServiceName, passed by ref,
        /// unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwposscheffadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The catch variable is named Ex because the parameter ex already takes that name in this
        /// scope. This hook returns true whatever exception it is given.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("cmpvwposscheffadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Shared reporting path for the catch blocks above. It takes a method label, an error code
        /// and the error text, and hands them to the session's message object. It returns nothing,
        /// and no failure inside it reaches the caller.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // This line throws if there is no current HTTP context or session, or if the
                // "SessionManager" entry is missing or of another type. Any such exception lands
                // in the empty catch, so the calling hook still goes on to rethrow its own error.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The arguments go in the order: error code, error text, method label, an empty
                // fourth value, and "5". Keep "5" unchanged so these entries match the other
                // messages this screen adds.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {
                //Do not throw the exception
                //This is to save the very first exception that is causing other errors.
            }
        }
        #endregion

        /// <summary>
        /// The asynchronous Begin and End hooks have no try/catch and exist only with a Dictionary
        /// context. An exception from added code would propagate unwrapped, and no message entry
        /// would be recorded.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true and ignores the callback and the request state it receives.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult, with no context collection, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the full set of host objects by ref, together with bServiceResult, and returns
        /// true without reading any of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// After-service stage of the End path. bServiceResult is left as it is and the result is
        /// true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true when called with an exception, and leaves ex untouched.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Error stage of the Begin path. It returns true and changes nothing.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any callback and request state. Unlike ExecuteService_Start, it takes
        /// no service name.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// IAsyncResult is passed by ref here, so code added here could replace the caller's
        /// handle. As written, it returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves both the IAsyncResult and the exception as they were passed in.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Begin-path counterpart of EndPerformTask_After_ExecuteService. It takes the same host
        /// objects and bServiceResult by ref and returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

    }
}
