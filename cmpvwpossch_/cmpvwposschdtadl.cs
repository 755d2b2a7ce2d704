/*
 * Supplies the screen callout and context hooks that the host web framework calls around a
 * screen's lifecycle: control lookup, data item reads and writes, screen and task data,
 * pre-processing, task execution and service execution. Every method does no work of its own and
 * returns a fixed result, such as true, null, an empty string or an instance count of 1, so screen
 * behaviour depends only on those fixed values. Nearly every synchronous hook wraps its body in a
 * try whose catch passes a method label, an ILBO error code and the exception message to
 * FillMessageObject. FillMessageObject appends them to the message object of the session manager
 * held in the current HTTP session. Most of those catches then rethrow a wrapping Exception, but
 * the PerformTask hooks return false instead, the Constructor_ hooks rethrow without logging, and
 * the asynchronous Begin/End hooks have no handler at all. The class holds no fields, so nothing
 * it returns depends on the order in which the host calls it.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
namespace cmpvwpossch_
{
    /// <summary>
    /// Implements three framework interfaces at once. Most hooks come in pairs whose bodies match
    /// and which differ only in taking a Dictionary&lt;string, object&gt; or a non-generic
    /// Hashtable for the context items, so behaviour is the same whichever collection type the host
    /// passes. GetTaskData_, GetDisplayURL_ and ExecuteService_ hooks take no collection and have
    /// one form each.
    /// </summary>
    public class cmpvwposschdtadl : IILBO, IContext, IIlboCallOut
    {
        #region IIlboCallOut Members
        /// <summary>
        /// Returns null for every control ID, so a caller receives no control object from this
        /// class whatever sControlID holds. The IIlboCallOut members in this region label their
        /// messages with the ep_ui_prf prefix, while the hooks further down use the class name,
        /// which lets a reader of the session message list tell the two sets apart.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                // FillMessageObject runs before the throw so the entry is already in the session
                // list when the exception leaves. Because FillMessageObject swallows its own
                // failures, the throw is reached either way. The new Exception keeps the original
                // as InnerException, so callers catching a specific exception type see only
                // System.Exception here.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Answers every data item read with an empty string, whatever the link, item name or
        /// instance. The three parameters are read only to build the error label.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            try
            {


                return "";
            }
            catch (System.Exception e)
            {
                // nInstance is a long joined by string concatenation, so instance 3 appears as
                // nInstance = 3 without quotes, while the two string IDs sit inside escaped double
                // quotes. A null ID concatenates as empty and shows as a bare pair of quotes, e.g.
                // sLinkID = "".
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Accepts a data item write and discards it: nothing is stored, so a later GetDataItem for
        /// the same link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // The label copies sValue verbatim inside quotes, so a long value produces an
                // equally long entry in the session message list under ILBO0007.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives a tab name and the screen XML node and leaves both untouched. The node keeps
        /// whatever content the caller built.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // nodeScreenInfo.OuterXml is read while the label is built. If nodeScreenInfo is
                // null, the catch itself throws NullReferenceException before FillMessageObject is
                // reached, and that exception leaves the method instead of the wrapped one.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable object is ever handed back
        /// through this member.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {


                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports every task as succeeded by returning true and hands back an empty target URL.
        /// Control ID, event name and event details reach only the error label.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns normally.
            // Setting it ahead of the try means every exit path already carries the empty URL.
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item pair. A caller that iterates
        /// over this count therefore sees a single instance, which GetDataItem answers with an
        /// empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {


                return 1;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true without reading or changing anything. PreProcess1, PreProcess2 and
        /// PreProcess3 differ only in the label and code used if their bodies throw: ILBO0011,
        /// ILBO0012 and ILBO0013 respectively.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1; a failure here is recorded as PreProcess2() under ILBO0012
        /// before the wrapping Exception is thrown.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1; a failure here is recorded as PreProcess3() under ILBO0013
        /// before the wrapping Exception is thrown.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves every control as it is and returns. Failures are labelled ResetControls() under
        /// ILBO0002, the same code the ResetControls_ hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unmodified, so the caller's XML after the call is exactly what it
        /// passed in. Like UpdateScreenData, its catch reads OuterXml and so depends on a non-null
        /// node.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes a tab name, a task name and the screen node and changes none of them. A failure is
        /// recorded under ILBO0017 with all three rendered into the label.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab, so no display URL is ever supplied from this
        /// member.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {


                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Discards both the name and the value. GetContextValue does not read anything this method
        /// could have stored, and it returns true for any name.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // sContextValue is an object joined without quotes, so its ToString result appears
                // directly. A null value leaves nothing after the equals sign, e.g. sContextValue
                // = ).
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns the boxed Boolean true for every context name, whereas GetContextValue_Start,
        /// _End and _ErrHdlr return null. Code that casts this result to string or another
        /// non-Boolean type gets an InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region IContext Members
        /// <summary>
        /// Returns true and leaves the context items as passed. Like the other Constructor_ hooks,
        /// its catch rethrows a wrapping Exception without calling FillMessageObject, so a failure
        /// here adds nothing to the session message list.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            
                return true;
            }
            catch (System.Exception e)
            {
                
                // The rethrown Exception starts its own stack trace in this frame; the original
                // exception and its trace survive only as InnerException.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_Start with the same body. It returns true and rethrows
        /// wrapped without logging.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            try
            {
            
                return true;
            }
            catch (System.Exception e)
            {
                
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true for the stage after view information is added. Because htContextItems is by
        /// ref, assigning a new collection here would replace the caller's variable; the body
        /// leaves it alone.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            
                return true;
            }
            catch (System.Exception e)
            {
                
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo; it returns true and touches nothing.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            try
            {
            
                return true;
            }
            catch (System.Exception e)
            {
                
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true for the stage after controls are initialised, with the same rethrow-only
        /// handler as the other Constructor_ hooks.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            
                return true;
            }
            catch (System.Exception e)
            {
                
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls with the same body.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {

            try
            {
            
                return true;
            }
            catch (System.Exception e)
            {
                
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Final constructor stage; it returns true and leaves the context items unchanged.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (System.Exception e)
            {

                // No FillMessageObject call precedes this throw, so only the caller learns of a
                // failure here; the session message list stays empty for it.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End with the same body.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (System.Exception e)
            {

                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region IlboContextInterface Members

        /// <summary>
        /// Opens the InitializeControls hooks. Failures in the _Start, _End and _ErrHdlr forms all
        /// carry the same InitializeControls() label and ILBO0001, so a session message alone does
        /// not say which stage raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
             

            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : InitializeControls()", "ILBO0001", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start; the empty try returns with the collection
        /// reference unchanged.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            try
            {


            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : InitializeControls()", "ILBO0001", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing stage of InitializeControls; the context items pass through untouched.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            

            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : InitializeControls()", "ILBO0001", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_End with the same body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            try
            {


            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : InitializeControls()", "ILBO0001", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the exception being handled as exx by ref. The body neither clears nor replaces
        /// it, so the caller keeps the same exception object after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            
            try
            {
            

            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : InitializeControls()", "ILBO0001", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr; exx is left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {


            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : InitializeControls()", "ILBO0001", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Opens the ResetControls hooks. All six forms record failures as ResetControls() under
        /// ILBO0002 and then throw a wrapping Exception.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            

            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_Start with the same body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {

            try
            {


            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing stage of ResetControls; nothing is reset or written to the context items.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            

            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e);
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
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error-stage hook for ResetControls; exx is received by ref and returned to the caller
        /// unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            
            try
            {
            

            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr with the same body.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {


            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Opens the AddViewInfo hooks. All their failures are labelled AddViewInfo() under
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            

            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            try
            {


            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Also receives the session manager and a context by ref. Neither is read or reassigned,
        /// so the caller's references are the same objects after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            
            try
            {
            

            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context, with the same untouched session manager and
        /// context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {


            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing stage of AddViewInfo; the context items, session manager and context all pass
        /// through as given.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            
            try
            {
            

            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {


            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error-stage hook for AddViewInfo; the exception exx is received alongside the session
        /// manager and context, and none of them is changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            
            try
            {
            

            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr with the same body.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            try
            {


            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null for every control ID at the start stage. sControlID is by ref, so assigning
        /// it here would rewrite the ID the caller goes on to use; the body leaves it as passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            
            try
            {
            

                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_Start; it also returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {


                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing stage of GetControl; it returns null whatever the start stage or the caller
        /// produced.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            
            try
            {
            

                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End, returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {


                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Error-stage hook for GetControl; it returns null and leaves exx unchanged. Its own
        /// failures are labelled under ILBO0004 like the other GetControl forms.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            
            try
            {
            

                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {


                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Unlike the lifecycle hooks, the data item hooks take the context items as their last
        /// parameter, after the link, item name and instance. This form returns an empty string for
        /// every item.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            

                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_Start, also returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {


                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing stage of GetDataItem; it returns an empty string. nInstance is by ref but left
        /// unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            

                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {


                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error-stage hook for GetDataItem; it returns an empty string and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            
            try
            {
            

                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {


                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); throw new Exception(e.Message, e);
            }
        }


        
        /// <summary>
        /// Returns 1 at the start stage, matching the count from the IIlboCallOut
        /// GetDataItemInstances. Every instance-count path in this class therefore reports a single
        /// instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            

                return 1;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {


                return 1;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing stage of GetDataItemInstances; it returns 1 regardless of link or item name.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            

                return 1;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {


                return 1;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error-stage hook for GetDataItemInstances; it still returns 1 and leaves exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            
            try
            {
            

                return 1;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {


                return 1;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); throw new Exception(e.Message, e);
            }
        }



        
        /// <summary>
        /// Start stage of SetDataItem. sValue is by ref, so assigning it here would change the
        /// value the caller continues with; the body leaves it and stores nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            

            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {


            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing stage of SetDataItem; no value is kept, so GetDataItem_Start and _End still
        /// return empty strings afterwards.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            

            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {


            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error-stage hook for SetDataItem; the exception parameter here is named ex rather than
        /// exx and is left unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {            

            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Shares its name with the IIlboCallOut GetVariable but takes two by-ref arguments, so the
        /// two overloads are told apart by arity. Both return null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            

                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the two-argument GetVariable, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {

            try
            {

                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Unlike most hooks here, its catch records the failure and then returns false instead of
        /// throwing. The exception stops in this method, and the caller sees only the false result
        /// plus the ILBO0009 entry in the session messages.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
                          out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {

   
                return true;
            }
            catch (System.Exception e)
            {
                // Only sControlID, sEventName and sEventDetails go into the label; the context
                // items are not rendered.
                this.FillMessageObject("cmpvwposschdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                
                // sTargetURL was already set to an empty string before the try, so the out
                // parameter is assigned on this return too.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Start with the same log-and-return-false handler.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
                          out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

   
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref and uses none of them. It returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
                          out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
                          ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
                          out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
                          ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                
                return false;
            }
        }
        /// <summary>
        /// Runs before the service executes and returns true. A false return from its catch is the
        /// only signal this hook gives of a failure.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                          out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
                          ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            
            sTargetURL = "";
            try
            {
            

                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                          out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
                          ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is left untouched, so the service outcome passes
        /// through unchanged. The hook returns true whether that outcome was true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                          out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
                          ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            

                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is left as received.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                          out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
                          ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                
                return false;
            }
        }
        /// <summary>
        /// Final PerformTask stage; it returns true and an empty URL and does not consult
        /// bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
                          out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
                          ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            
            sTargetURL = "";
            try
            {
            

                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
                          out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
                          ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                
                return false;
            }
        }

     
        /// <summary>
        /// Returns true even though it is given the exception ex, and leaves ex unchanged. Its own
        /// failures are logged under ILBO0009 and turned into false rather than rethrown.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
                          out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
            

                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
                          out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                
                return false;
            }
        }




        /// <summary>
        /// Start stage of UpdateScreenData. nodeScreenInfo is by ref, so assigning a different node
        /// here would change the caller's reference; the body leaves it.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Stage reached per tab name; sTabName and nodeScreenInfo are received by ref and neither
        /// is reassigned.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing stage of UpdateScreenData; like the other forms, its catch reads OuterXml and so
        /// needs a non-null node to reach FillMessageObject.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error-stage hook for UpdateScreenData; ex is left as passed and the method returns
        /// normally.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// Start stage of PreProcess1; it returns true and records failures as PreProcess1() under
        /// ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            

                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing stage of PreProcess1, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            

                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {

            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error-stage hook for PreProcess1; it returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
            try
            {
            

                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Start stage of PreProcess2, returning true; failures are labelled PreProcess2() under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            

                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Runs after the service step of PreProcess2 and returns true without reading the context
        /// items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            

                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing stage of PreProcess2, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            

                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {

            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error-stage hook for PreProcess2; ex passes through unchanged and the result is true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
            try
            {
            

                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Start stage of PreProcess3, returning true; failures are labelled PreProcess3() under
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            

                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Runs after the service step of PreProcess3 and returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            

                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing stage of PreProcess3, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            

                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {

            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error-stage hook for PreProcess3; it returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
            try
            {
            

                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null for every context name, unlike the IIlboCallOut GetContextValue, which
        /// returns true. sContextName is by ref and left unchanged.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            

                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {


                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing stage of GetContextValue; it returns null and does not look the name up in
        /// htContextItems.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            

                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {


                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error-stage hook for GetContextValue; it returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
            try
            {
            

                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {


                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// sContextValue is a ref Object, so assigning it here would substitute a different value
        /// for the caller; the body leaves it, and nothing is written to htContextItems.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing stage of SetContextValue; the name and value are dropped.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error-stage hook for SetContextValue; ex is left as passed and the method returns
        /// normally.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Start stage of GetScreenData; the node is not filled or changed, and failures are
        /// labelled under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); throw new Exception(e.Message, e);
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
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing stage of GetScreenData; nodeScreenInfo leaves exactly as it arrived.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); throw new Exception(e.Message, e);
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
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error-stage hook for GetScreenData; ex is left unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); throw new Exception(e.Message, e);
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
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes no context collection and has a single form. Tab name, task name and node are all
        /// by ref and none is reassigned.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message); throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Closing stage of GetTaskData; failures carry the same ILBO0017 label as the start stage.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error-stage hook for GetTaskData; it returns normally and leaves ex as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab at the start stage, matching GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            
            try
            {
            

                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing stage of GetDisplayURL, again returning an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            
            try
            {
            

                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error-stage hook for GetDisplayURL; it returns an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            
            try
            {
            

                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for every service name. Failures are labelled ExecuteService(sServiceName =
        /// "...") under ILBO0019, the one code that no IIlboCallOut member above uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            
            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closing stage of ExecuteService; it returns true and sServiceName, though by ref, is
        /// left unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            
            try
            {


                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error-stage hook for ExecuteService; it returns true and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("cmpvwposschdtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region Common Methods
        /// <summary>
        /// Shared by nearly every catch block above: it turns a method label, an ILBO code and a
        /// message into one entry on the session's message object. It never throws, so a catch that
        /// calls it always goes on to its own throw or return.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any exception in this try is caught and dropped by the empty handler that follows.
            // Reporting therefore fails silently instead of replacing the exception already being
            // handled.
            try
            {
                // HttpContext.Current is null outside a request, Session can be null, and a
                // missing SessionManager entry yields null, which the cast allows. Each case ends
                // in a NullReferenceException inside this try, so no message is added.
                ISessionManager objSManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object is fetched afresh on every call rather than cached, so each
                // entry goes to whatever session manager the current request's session holds.
                IMessage objIMessage = objSManager.GetMessageObject();
                // Arguments go in the order error number, message, method label, an empty string,
                // then the literal "5". For example, a GetControl failure with message boom adds
                // ("ILBO0004", "boom", "cmpvwposschdtadl : GetControl(sControlID = \"x\")", "",
                // "5").
                objIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region Methods Added by Compiler
//Calling Member functions for select interface
public bool BeginPerformTask_Start ( System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems ){
// Like every asynchronous Begin and End hook below, this returns true and has no try or catch.
// Unlike the synchronous hooks, these never call FillMessageObject or wrap an exception.
return true;
}
/// <summary>
/// Receives the callback cb and the request state; neither is invoked or stored, so cb is never
/// called from here.
/// </summary>
public bool BeginPerformTask_End ( System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems ){
return true;
}
/// <summary>
/// Receives the async result ar and does not read it; it returns true at once.
/// </summary>
public bool EndPerformTask_Start ( System.IAsyncResult ar ){
return true;
}
/// <summary>
/// Takes the same by-ref context, session manager, message object, launcher, data broker and
/// bServiceResult as the synchronous PerformTask_End, and changes none of them.
/// </summary>
public bool EndPerformTask_End ( System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult ){
return true;
}
/// <summary>
/// Async counterpart of PerformTask_After_Context; it returns true without using the callback or
/// any of the by-ref objects.
/// </summary>
public bool BeginPerformTask_After_Context ( System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker){
return true;
}
/// <summary>
/// Async counterpart of PerformTask_Before_ExecuteService; it returns true and leaves every by-ref
/// argument as passed.
/// </summary>
public bool BeginPerformTask_Before_ExecuteService ( System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems ,ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker){
return true;
}
/// <summary>
/// Returns true whatever bServiceResult holds, which passes back to the caller unchanged.
/// </summary>
public bool EndPerformTask_After_ExecuteService ( System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult ){
return true;
}
/// <summary>
/// Returns true and leaves the exception ex unchanged, so the caller decides what to do with it.
/// </summary>
public bool EndPerformTask_ErrHdlr ( System.IAsyncResult ar, ref Dictionary<string, object> htContextItems ,ref Exception ex){
return true;
}
/// <summary>
/// Returns true; ar and the by-ref objects are neither read nor reassigned.
/// </summary>
public bool EndPerformTask_After_Context ( System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker){
return true;
}
/// <summary>
/// Error-stage Begin hook; it returns true without invoking cb and leaves ex unchanged.
/// </summary>
public bool BeginPerformTask_ErrHdlr ( System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems ,ref Exception ex){
return true;
}
/// <summary>
/// Takes only the callback and request state, with no context collection, and returns true.
/// </summary>
public bool BeginExecuteService_Start ( System.AsyncCallback cb, VWRequestState reqState ){
return true;
}
/// <summary>
/// ar is by ref, so assigning it here would replace the caller's async result; the body only
/// returns true.
/// </summary>
public bool EndExecuteService_End ( ref System.IAsyncResult ar ){
return true;
}
/// <summary>
/// Error-stage Begin hook for the service call; it returns true and leaves ex unchanged.
/// </summary>
public bool BeginExecuteService_ErrHdlr ( System.AsyncCallback cb, VWRequestState reqState ,ref Exception ex){
return true;
}
/// <summary>
/// Error-stage End hook for the service call; ar and ex are both by ref and both left as passed.
/// </summary>
public bool EndExecuteService_ErrHdlr ( ref System.IAsyncResult ar ,ref Exception ex){
return true;
}
/// <summary>
/// Async Begin counterpart of PerformTask_After_ExecuteService; it returns true and leaves
/// bServiceResult and the other by-ref objects as passed.
/// </summary>
public bool BeginPerformTask_After_ExecuteService ( System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult ){
return true;
}
#endregion
     
    }
}
