/*
 * Answers the web runtime's screen-object, context and callout interfaces (IILBO, IContext,
 * IIlboCallOut) with fixed results and keeps no state between calls. Lookups return null, "" or 1,
 * checks and hooks return true, and setters and update hooks leave their arguments as received.
 * The hook methods mirror the interface methods and receive the runtime's htContextItems table and
 * other objects by ref, but neither read nor replace them. The one shared dependency is
 * FillMessageObject, which every catch block that reports an error calls. It adds an error entry
 * to the message object of the session manager stored in the current HTTP session. Interface
 * methods tag their messages with the prefix ep_ui_prf, and the hook methods use
 * cmpmntposscheffadl.
 */
using System;

namespace cmpmntpossch_
{
    /// <summary>
    /// The class declares no fields, so every instance behaves the same and calls can come in any
    /// order without affecting one another. Because it implements all three interfaces, one object
    /// can be handed to the runtime as screen object, context and callout target at once. Outside
    /// state is touched only through the HTTP session in FillMessageObject.
    /// </summary>
    public class ComponentPositionScheduleLogic:Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region IILBO Load Member

        /// <summary>
        /// Returns null for every sControlID, including null or empty, so a caller asking this
        /// class for a control gets no control back and must handle a null result.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
                       
            try
            {
                return null;
            }
            catch(Exception e)
            {	
                // The message text embeds the method and its argument, so an ID of btn1 is stored
                // as ep_ui_prf : GetControl(sControlID = "btn1") under code ILBO0004 before the
                // exception leaves the method.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004" , e.Message);
                // The new Exception copies the original Message and keeps the original as
                // InnerException, so callers see the same text and can still reach the first stack
                // trace.
                throw new Exception(e.Message,e);
            }
            finally
            {
            }
        }

        #endregion

        #region IILBO Members

        /// <summary>
        /// Gives the empty string for every link, data item and instance; nInstance is not
        /// range-checked, so 0, negative or very large values get the same answer.
        /// </summary>
        public string GetDataItem(string sLinkID ,string sDataItemName,long nInstance)
        {
            try

            {
                return "";
            }
            catch(Exception e)
            {	
                // The long nInstance is turned into text by string concatenation, so link L1, item
                // qty and instance 2 produce ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName
                // = "qty", nInstance = 2) under ILBO0005.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005" , e.Message);
                throw new Exception(e.Message,e);
            }
            finally
            {

            }
        }

        /// <summary>
        /// The body is empty, so sValue is not kept anywhere and a later GetDataItem for the same
        /// link, item and instance still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID ,string sDataItemName,long nInstance, string sValue)
        {
        
        }

        /// <summary>
        /// Neither sTabName nor nodeScreenInfo is read, so a null node is accepted without error
        /// and the XML passed in is left unchanged.
        /// </summary>
        public void UpdateScreenData(string sTabName,System.Xml.XmlNode nodeScreenInfo)
        {
        
        }


        /// <summary>
        /// Returns null for every variable name, so callers must handle a missing global variable.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null; 
            }
            catch(Exception e)
            {	
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008" , e.Message);
                throw new Exception(e.Message,e);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Reports success for every control and event without reading sEventDetails.
        /// </summary>
        public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before a normal return; doing it before
            // the try covers the return inside it, and the empty string gives the caller no target
            // URL to go to.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch(Exception e)
            {	
                // All three inputs go into the message text, so the stored ILBO0009 entry shows
                // which control, event and details were being handled.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , e.Message);
                throw new Exception(e.Message,e);
            }
            finally
            {

            }

        }


        /// <summary>
        /// Returns 1 for every link and item, so a caller that asks for the instance count sees
        /// exactly one instance, whose value GetDataItem reports as "".
        /// </summary>
        public long GetDataItemInstances(string sLinkID ,string sDataItemName)
        {
            try
            {
                
        
                return 1;
            }
            catch(Exception e)
            {	
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006" , e.Message);
                throw new Exception(e.Message,e);
            }
            finally
            {

            }
        }

        #endregion

        #region IContext Members

        /// <summary>
        ///Purpose         : This method required to be called at the start of the processing the call
        ///Parameters      : None
        ///Returns         : Boolean value
        /// </summary>
        public bool PreProcess1()
        {
            // Nothing is read or changed here; the try only returns true.
            try
            {

                return true;
            }
            catch(Exception e)
            {
                // Uses code ILBO0011 with the fixed text ep_ui_prf : PreProcess1(), since the
                // method has no arguments to add to the text.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011" , e.Message);
                throw new Exception(e.Message,e);
            }
            finally
            {
            }

        }

        /// <summary>
        ///Purpose         : This method required to be called after the processing of the data that is passed to the middleware. 
        ///                  At this stage, the data would have been stored in the context object and the current instance of the moment can be used to perform 
        ///                  whatever manipulations required.
        ///Parameters      : None
        ///Returns         : Boolean value
        /// </summary>
        public bool PreProcess2()
        {
            // Like PreProcess1, nothing is read from any context before true is returned.
            try
            {

                return true;
            }
            catch(Exception e)
            {
                // Reported under ILBO0012; the code is the only part of the entry that tells it
                // apart from the PreProcess1 and PreProcess3 failures.
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012" , e.Message);
                throw new Exception(e.Message,e);
            }
            finally
            {
            }

        }
                
        /// <summary>
        ///Purpose         : This method required to be called at the end of the processing the call
        ///Parameters      : None
        ///Returns         : Boolean value
        /// </summary>
        public bool PreProcess3()
        {
            // Returns true with no work done, so this final step never reports a failure to its
            // caller.
            try
            {
                return true;

            }
            catch(Exception ex)
            {
                // Reported under ILBO0013, then rethrown wrapped with the original as
                // InnerException.
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013" , ex.Message);
                throw new Exception(ex.Message,ex);
            }
            finally
            { 
            }
        }

        #endregion
           
        #region Public methods
        /// <summary>
        /// The class holds no control objects, so there is nothing for a reset to clear.
        /// </summary>
        public void ResetControls()
        {
        }

        /// <summary>
        /// The XML node is not filled in; whatever the caller passed in nodeScreenInfo comes back
        /// as it was.
        /// </summary>
        public void GetScreenData(string sTabName,System.Xml.XmlNode nodeScreenInfo)
        {
        }

        /// <summary>
        /// Neither the tab, the task name nor the XML node is read or changed.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
        }

        /// <summary>
        /// Returns "" for every tab name, including null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty string gives no URL, so a caller that needs a display address must
                // supply one of its own.
                return "";

            }
            catch(Exception e)
            {	
                // Logged under ILBO0018 with the tab name in the text, then rethrown.
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018" , e.Message);
                throw new Exception(e.Message,e);
            }
            finally
            {
            }
        }



        /// <summary>
        /// The value is not stored, so a following GetContextValue with the same name still returns
        /// its fixed result, not this value.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
        }

        /// <summary>
        /// Returns the boxed bool true for every context name, while GetContextValue_Start, _End
        /// and _ErrHdlr return null; a caller casting the result must expect a bool here and null
        /// from the hooks.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;


            }
            catch(Exception e)
            {	
                // The context name goes into the ILBO0014 text, so a null name shows as
                // sContextName = "" because concatenation turns null into an empty string.
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014" , e.Message);
                throw new Exception(e.Message,e);
            }
            finally
            {
            }
        }

        #endregion
        #region Override Methods

        /// <summary>
        /// htContextItems is passed by ref but neither read nor replaced, so the caller's table and
        /// its reference stay as they were; true is returned.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
               
                return true;

            }
            catch (Exception e)
            {
                // Unlike the interface methods, this catch calls no FillMessageObject, so a
                // failure would be rethrown wrapped without any entry being added to the session's
                // messages.
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Same behaviour as Constructor_Start: the table is untouched and true is returned.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                
                return true;

            }
            catch (Exception e)
            {
                // Wraps and rethrows without logging, the same as the other Constructor_ hooks.
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Leaves htContextItems untouched and returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Leaves htContextItems untouched and returns true.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// The body is an empty try, so nothing is read from or written to htContextItems; the
        /// empty catch would swallow any exception without reporting it.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// Same empty try and swallowing catch as InitializeControls_Start; the table comes back
        /// unchanged.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// exx arrives by ref but is not read or reassigned, so the caller's exception reference is
        /// left exactly as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// Does nothing with htContextItems; the empty catch keeps any error from leaving the
        /// method.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// Does nothing with htContextItems and returns normally.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// exx is left as passed, so the caller still holds the same exception after this call.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// Leaves htContextItems unchanged; the empty catch would swallow any error.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// ISManager and ISMContext arrive by ref but are neither used nor replaced, so the caller
        /// keeps the same session manager and context objects.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,
                                                    ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                    ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// Same as AddViewInfo_After_Context: all three ref arguments come back unchanged.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,
                                                    ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                    ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// exx and the other ref arguments are left as passed; nothing is logged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems,
                                                    ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                    ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                    ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// Returns null for every control ID; the message prefix cmpmntposscheffadl, unlike
        /// ep_ui_prf above, lets hook errors be told apart from interface-method errors in the
        /// session's messages.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, 
                                                                            ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns null; sControlID is passed by ref but not reassigned, so the caller's ID is
        /// unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems,
                                                                            ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Returns null and leaves exx as passed; the ILBO0004 text still names GetControl, as the
        /// other GetControl hooks do.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems,
                                                                            ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Returns "" for every link, item and instance; none of the ref arguments are reassigned.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                                                    ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // Builds the same text shape as the interface GetDataItem, differing only in the
                // prefix, under code ILBO0005.
                this.FillMessageObject("cmpmntposscheffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Returns "" and leaves all ref arguments and the context table as received.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                                                    ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Returns "" without reading exx, so the exception passed in does not change the result.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                                                    ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Returns 1 for every link and item, matching the count given by the interface
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
                                                                    ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {

            }
        }


        /// <summary>
        /// Returns 1 and leaves sLinkID, sDataItemName and htContextItems unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
                                                                    ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Returns 1 regardless of the exception passed in exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
                                                                    ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {

            }
        }


        /// <summary>
        /// sValue arrives by ref but is neither stored nor changed, so the caller's value and
        /// context table stay as they were.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                                                    ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// Does nothing with the value or table; the empty catch would swallow any error.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                                                    ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// ex is left as passed and nothing is logged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                                                    ref string sValue, ref System.Collections.Hashtable htContextItems,
                                                                    ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// This overload differs from GetVariable(string) by its ref parameters and the context
        /// table, so C# picks between the two by argument count and ref modifiers; it also returns
        /// null for every name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,
                                                                    ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {

            }
        }

        #region PerformTask Method

        /// <summary>
        /// Unlike the interface PerformTask, this catch logs ILBO0009 and then returns false
        /// instead of rethrowing, so a failure here would reach the caller as a false result rather
        /// than an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                                                        ref System.Collections.Hashtable htContextItems)
        {
            // Assigned before the try so the out parameter is set on every return path, including
            // the false from the catch.
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception e)
            {

                // Event name and details are in the text so the stored entry shows which event
                // failed.
                this.FillMessageObject("cmpmntposscheffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true without using the context, session manager, message, launcher or data
        /// broker, all of which come back to the caller unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                                                            ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                                            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                                            ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                                            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                                            ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // An empty target URL is set first, so the out parameter is assigned whichever return
            // is taken.
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception e)
            {

                // Same logging and false result as PerformTask_Start; the entry cannot show which
                // PerformTask hook failed, because all of them use the same text.
                this.FillMessageObject("cmpmntposscheffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true and reads none of its ref arguments.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                                                            ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                                            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                                            ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                                            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                                            ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Set before the try so both the true and false returns leave the out parameter
            // assigned.
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception e)
            {

                // Logs under ILBO0009 and returns false rather than throwing.
                this.FillMessageObject("cmpmntposscheffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }

        /// <summary>
        /// bServiceResult is not read or changed, so true is returned whether the service reported
        /// success or failure.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                                                            ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                                            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                                            ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                                            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                                            ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The out URL is set to "" before any other step.
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception e)
            {

                // Failure becomes a logged ILBO0009 entry and a false result.
                this.FillMessageObject("cmpmntposscheffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves every ref argument as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                                                            ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
                                                                            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
                                                                            ref Ramco.VW.RT.Web.Core.IMessage IMsg,
                                                                            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
                                                                            ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned first so the out parameter is set on both return paths.
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception e)
            {

                // Same handling as the other PerformTask hooks: log ILBO0009, return false.
                this.FillMessageObject("cmpmntposscheffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true without inspecting ex, so the exception passed in does not turn into a
        /// false result here.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                                                            ref System.Collections.Hashtable htContextItems,
                                                                            ref System.Exception ex)
        {
            // Empty target URL, set before the try for definite assignment.
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception e)
            {

                // Logs and returns false; ex, the parameter, is a separate variable from e, the
                // one caught here.
                this.FillMessageObject("cmpmntposscheffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }

        }

        #endregion

        #region UpdateScreenData Method

        /// <summary>
        /// Reads nothing from the tab name, XML node or table and changes none of them.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,
                                                                    ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// Like the other UpdateScreenData hooks, the body is empty and all ref arguments return
        /// unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,
                                                                    ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// Does nothing; the empty catch would swallow any error.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,
                                                                    ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// ex and the other arguments are left as passed; nothing is logged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,
                                                                    ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
            }

        }

        #endregion

        #region PreProcess1
        /// <summary>
        /// Returns true and leaves htContextItems as received.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                
                return true;

            }
            catch (Exception e)
            {
                // Uses the same ILBO0011 code and PreProcess1() text as the interface method, with
                // the cmpmntposscheffadl prefix.
                this.FillMessageObject("cmpmntposscheffadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Returns true without touching the context table.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
               
                return true;

            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Returns true without reading ex, so the exception passed in does not change the result.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems,
                                                                            ref System.Exception ex)
        {

            try
            {
               
                return true;

            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }

        }

        #endregion

        #region PreProcess2
        /// <summary>
        /// Returns true and leaves the table unchanged.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                
                return true;

            }
            catch (Exception e)
            {
                // Logged under ILBO0012, then rethrown wrapped.
                this.FillMessageObject("cmpmntposscheffadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Returns true and leaves htContextItems as received.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                
                return true;

            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Returns true with the context table untouched.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                
                return true;

            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Returns true regardless of the ex passed in.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems,
                                                                    ref System.Exception ex)
        {

            try
            {
                
                return true;

            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }

        }

        #endregion

        #region PreProcess3
        /// <summary>
        /// Returns true and leaves the table unchanged.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                
                return true;

            }
            catch (Exception e)
            {
                // Logged under ILBO0013, then rethrown with the original as InnerException.
                this.FillMessageObject("cmpmntposscheffadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Returns true without reading or changing htContextItems.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                
                return true;

            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Returns true; the table comes back as it was.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                
                return true;

            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }

        }

        /// <summary>
        /// ex is not read, so the result is true whatever exception is passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {
                
                return true;

            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }

        }

        #endregion

        #region GetContextValue

        /// <summary>
        /// Returns null for every name, unlike the interface GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,
                                                                        ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                
                return null;
            }
            catch (Exception e)
            {
                // The context name goes into the ILBO0014 text before the wrapped rethrow.
                this.FillMessageObject("cmpmntposscheffadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Returns null and leaves sContextName and the table unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,
                                                                        ref System.Collections.Hashtable htContextItems)
        {

            try
            {
               
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Returns null whatever exception arrives in ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,
                                                                        ref System.Collections.Hashtable htContextItems,
                                                                        ref System.Exception ex)
        {

            try
            {
                
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }

        }

        #endregion

        #region SetContextValue

        /// <summary>
        /// sContextValue is passed by ref but neither stored nor replaced, so the caller's value is
        /// unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,
                                                                        ref object sContextValue,
                                                                        ref System.Collections.Hashtable htContextItems)
        {

            try
            {
               
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// Does nothing with the name, value or table; the empty catch would swallow any error.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,
                                                                        ref object sContextValue,
                                                                        ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// Leaves every ref argument, including ex, as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName,
                                                                        ref object sContextValue,
                                                                        ref System.Collections.Hashtable htContextItems,
                                                                        ref System.Exception ex)
        {

            try
            {
                
            }
            catch (Exception e)
            {
            }

        }

        #endregion

        #region GetScreenData

        /// <summary>
        /// The XML node is neither read nor filled, so the caller's nodeScreenInfo comes back as it
        /// was.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,
                                                                        ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// Does nothing with the tab, node or table.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,
                                                                        ref System.Collections.Hashtable htContextItems)
        {

            try
            {
               
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// ex and the other arguments are left as passed; no message is logged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,
                                                                        ref System.Collections.Hashtable htContextItems,
                                                                        ref System.Exception ex)
        {

            try
            {
                
            }
            catch (Exception e)
            {
            }

        }

        #endregion

        #region GetTaskData

        /// <summary>
        /// Unlike most hooks, it takes no context table; tab, task name and XML node are all left
        /// unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {

            try
            {
                
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// Empty body inside a try whose empty catch would swallow any error.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {

            try
            {
               
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// Leaves ex and the other arguments as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {

            try
            {
                
            }
            catch (Exception e)
            {
            }

        }

        #endregion

        #region GetDisplayURL

        /// <summary>
        /// Returns "" for every tab name, matching the interface GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception e)
            {
                // Logged under ILBO0018 with the tab name, then rethrown wrapped.
                this.FillMessageObject("cmpmntposscheffadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Returns "" and leaves sTabName unchanged.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }

        }

        /// <summary>
        /// The try block is empty and contains no return, so control reaches the return after the
        /// finally and the method gives "" whatever ex holds.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {

            try
            {
                
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }

            // The only return in this method, reached after the empty try and finally.
            return "";

        }

        #endregion

        #region ExecuteService

        /// <summary>
        /// Returns true for every service name; sServiceName is passed by ref but not reassigned.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {

            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                // Logged under ILBO0019 with the service name in the text, then rethrown wrapped.
                this.FillMessageObject("cmpmntposscheffadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {

            }

        }

        /// <summary>
        /// Returns true and leaves the service name as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {

            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {

            }

        }

        /// <summary>
        /// Returns true without inspecting ex, so the exception passed in does not change the
        /// result.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {

            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpmntposscheffadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {

            }

        }

        #endregion

        #endregion

        #region Private methods

        /// <summary>
        ///Purpose         : to fill the exception details in a common method
        ///Parameters      :method in which exception occurred , error number given to it and error description as in the exception
        ///Returns         : None
        /// </summary>
        public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
        {

            // Every step sits in a try whose catch is empty, so a failure while recording the
            // message never leaves this method and cannot replace the exception the calling catch
            // block then rethrows.
            try
            {
                // Both locals are assigned only inside the try, so a failure at any step leaves
                // the later steps unrun.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager ;
                Ramco.VW.RT.Web.Core.IMessage IMsg;
                // If HttpContext.Current or its Session is null, the access throws; if the key is
                // absent, the indexer gives null and ISManager is null; an object of another type
                // raises InvalidCastException. The empty catch below absorbs all of these.
                ISManager =(Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // With a null ISManager this call throws NullReferenceException, which the empty
                // catch absorbs, so no message is recorded in that case.
                IMsg = ISManager.GetMessageObject();
                // AddMessage receives the error code first, then the message and then the method
                // text, an order different from this method's own parameters (method, number,
                // message), followed by an empty string and the fixed value "5".
                IMsg.AddMessage (sErrNumber,sErrMessage,sMethod,string.Empty,"5");
            }
            catch(Exception)
            {

            }

        }

        #endregion


    }
}
