namespace cmpmntpossch_ {
    /// <summary>
    /// This class holds the pass-through defaults for every hook on this screen. Each
    /// value-returning hook wraps its body in try/catch, logs the failure through FillMessageObject
    /// with an ILBO error number, and then either rethrows or returns false. The main members label
    /// their messages "ep_ui_prf". The _Start, _End, _ErrHdlr and _After_ hooks label theirs
    /// "cmpmntposschdtadl", so the label shows which set a logged failure came from.
    /// </summary>
    public class PositionScheduleLogic : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut {
        public Ramco.VW.RT.Web.Controls.IControl GetControl(System.String sControlID) {
            try {
                // A null result here means this hook supplies no control of its own.
                return null;
            }
            catch (System.Exception ex) {
                // The control ID is quoted inside the logged method label, so an empty ID shows up
                // as "" in the message. A null ID also concatenates to an empty string.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // A new System.Exception is thrown with the original kept as InnerException, so
                // callers that catch by specific exception type see only the base type. The
                // message text is kept the same.
                throw new System.Exception(ex.Message, ex);
            }
        }
        public System.String GetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance) {
            try {
                // Returning the empty string gives back an empty value for every link, item and
                // instance until custom logic is added.
                return "";
            }
            catch (System.Exception ex) {
                // nInstance is concatenated as a plain number after "nInstance = ", without
                // quotes, unlike the string arguments.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + 
                    "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This does nothing by default, so values written to the screen are not kept here.
        /// </summary>
        public void SetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance, System.String sValue) {
        }

        /// <summary>
        /// This does nothing by default. nodeScreenInfo is neither read nor changed.
        /// </summary>
        public void UpdateScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo) {
        }

        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(System.String sVariable) {
            try {
                // A null result means no global variable is provided by this hook.
                return null;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public bool PerformTask(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL) {
            // sTargetURL is assigned before the try because an out parameter must be set on every
            // path out of the method, including the catch path. An empty target URL means no
            // redirect is asked for.
            sTargetURL = "";
            try {
                // Returning true lets the task go on. Unlike the PerformTask_* hooks below, a
                // failure here is rethrown rather than turned into false.
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public System.Int64 GetDataItemInstances(System.String sLinkID, System.String sDataItemName) {
            try {
                // The default instance count is 1, so callers see a single instance of every data
                // item.
                return 1;
            }
            catch (System.Exception ex) {
                // Error number ILBO0006 is shared with the GetDataItemInstances_* hooks. Only the
                // label prefix tells the two apart in the log.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The three PreProcess steps each return true by default so processing goes on. Each one
        /// has its own error number, ILBO0011 to ILBO0013.
        /// </summary>
        public bool PreProcess1() {
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2() {
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3() {
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This does nothing by default. Controls keep their state.
        /// </summary>
        public void ResetControls() {
        }

        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) {
        }
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo) {
        }
        /// <summary>
        /// This returns the empty string for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName) {
            try {
                return "";
            }
            catch (System.Exception ex) {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This does nothing by default, so a value set here is not returned by GetContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue) {
        }
        /// <summary>
        /// This returns the boxed value true for every context name, not a value looked up by
        /// sContextName. Callers receive the same object whatever name they pass.
        /// </summary>
        public object GetContextValue(string sContextName) {
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Constructor_* hooks rethrow without calling FillMessageObject, so their failures
        /// reach the caller with no numbered message in the session.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems) {
            try {

                // Returning true lets construction go on to the next step.
                return true;
            }
            catch (System.Exception ex) {
                // Only the message and the inner exception are kept. The original exception's type
                // is not carried forward.
                throw new System.Exception(ex.Message, ex);
            }
        }
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            }
            catch (System.Exception ex) {
                throw new System.Exception(ex.Message, ex);
            }
        }
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            }
            catch (System.Exception ex) {
                throw new System.Exception(ex.Message, ex);
            }
        }
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            }
            catch (System.Exception ex) {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  to implement the custom logic before the process of InitializeControls function
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems) {
        }

        /// <summary>
        ///  to implement the custom logic After the process of InitializeControls function
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems) {
        }

        /// <summary>
        /// to implement an error handler  when an exception occurs during the process of InitializeControls function
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
        }


        /// <summary>
        ///  to implement the custom logic before the process of ResetControls function
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems) {
        }
        /// <summary>
        /// to implement the custom logic at the end of the process of ResetControls function
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems) {
        }

        /// <summary>
        /// to implement an error handler when an exception occurs during the process of ResetControls function
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
        }




        /// <summary>
        ///  to implement the custom logic before the process of AddViewInfo function
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems) {
        }
        /// <summary>
        /// to implement the custom logic after storing the values in ISMContext and before ISManager.AddView()
        /// </summary>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
        }
        /// <summary>
        /// to implement the custom logic at the method terminating point
        /// </summary>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
        }
        /// <summary>
        /// to implement an error handler when an exception occurs during the process of AddViewInfo function
        /// </summary>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx) {
        }


        /// <summary>
        /// to implement the custom logic before the process of GetControl function
        /// </summary>
        /// <param name="sControlID"></param>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref System.String sControlID) {
            // A null result means the standard GetControl lookup is not replaced.
            try {
                return null;
            }
            catch (System.Exception ex) {
                // The ILBO0004 number and the method label are the same as in GetControl_End and
                // GetControl_ErrHdlr. Only the stack trace of the inner exception tells which of
                // the three failed.
                this.FillMessageObject("cmpmntposschdtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// to implement the custom logic at the end of the process of GetControl function
        /// </summary>
        /// <param name="sControlID"></param>

        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref System.String sControlID) {
            try {
                return null;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  to implement an error handler when an exception occurs during the process of GetControl function
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="exx"></param>

        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.String sControlID, ref System.Exception exx) {
            // By default the exception passed in through exx is neither read nor changed.
            try {
                return null;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// to implement the custom logic before the process of GetDataItem function
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        public System.String GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems) {
            // All four parameters are passed by ref, so custom logic here could change the link,
            // item name or instance before the standard step reads them.
            try {
                return "";
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  to implement the custom logic at the end of the process of GetDataItem function
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        public System.String GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems) {
            try {
                return "";
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// to implement an error handler when an exception occurs during the process of GetDataItem function
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public System.String GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
            // exx is passed by ref and left as it is. Anything this handler assigns to it replaces
            // the exception the caller sees afterwards.
            try {
                return "";
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// to implement the custom logic before the process of GetDataItemInstances function
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>

        public System.Int64 GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems) {
            // This returns 1 by default, the same count as GetDataItemInstances.
            try {
                return 1;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// to implement the custom logic at the end of the process of GetDataItemInstances function
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        public System.Int64 GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems) {
            try {
                return 1;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// to implement an error handler when an exception occurs during the process of GetDataItemInstances function
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>

        public System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
            // By default this reports one instance even after a failure, and the exception in exx
            // is left untouched.
            try {
                return 1;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// The SetDataItem hooks are empty. The value and its keys reach the standard step as they
        /// came in.
        /// </summary>
        public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems) {
        }
        public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems) {
        }
        public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
        }


        /// <summary>
        /// to implement the custom logic before the process of GetVariable function
        /// </summary>
        /// <param name="sVariable"></param>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref System.String sVariable, ref System.Collections.Hashtable htContextItems) {
            // This overload differs from GetVariable(string) only by its ref parameters. Both
            // return null by default.
            try {
                return null;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// to implement the custom logic before the process of PerformTask function
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        public bool PerformTask_Start(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems) {
            // The out parameter is set first so that the catch path, which returns false, still
            // leaves it defined.
            sTargetURL = "";
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Unlike most hooks in this class, the PerformTask_* hooks report a failure by
                // returning false after logging, and do not rethrow. The caller is left to decide
                // whether the task stops.
                return false;
            }
        }


        /// <summary>
        /// to implement the custom logic after storing the values in ISMContext and before executing the service
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        public bool PerformTask_After_Context(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            // The hook receives the context, session manager, message object, launcher and data
            // broker by ref, so custom code could swap any of them for the rest of the task.
            sTargetURL = "";
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// to implement the custom logic before executing the service
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        public bool PerformTask_Before_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            // This runs before the service call. Returning true by default lets the service run.
            sTargetURL = "";
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// to implement the custom logic after executing the service
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        public bool PerformTask_After_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
            // bServiceResult is passed by ref and left as it is, so the service outcome reaches
            // later steps unchanged.
            sTargetURL = "";
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// to implement the custom logic at the end of the process of PerformTask function
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        public bool PerformTask_End(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
            // sTargetURL is reset to the empty string here. Anything set in earlier hooks only
            // counts if the caller keeps those earlier values.
            sTargetURL = "";
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// to implement an error handler when an exception occurs during the process of PerformTask function
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="ex"></param>
        public bool PerformTask_ErrHdlr(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            // The incoming exception is named ex, so the catch uses exx to avoid clashing with
            // that parameter name.
            sTargetURL = "";
            try {
                // Returning true from the error handler is the default response to the failure
                // passed in through ex, which is left unchanged.
                return true;
            }
            catch (System.Exception exx) {
                this.FillMessageObject("cmpmntposschdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        ///  to implement the custom logic before the process of UpdateScreenData function
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
        }
        /// <summary>
        /// to implement the custom logic after storing every node in the case("sTabName") before selecting the next case("nodeTabName")
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
        }
        /// <summary>
        /// to implement the custom logic at the end of the process of UpdateScreenData function
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
        }
        /// <summary>
        /// to implement an error handler when an exception occurs during the process of UpdateScreenData function
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
        }

        /// <summary>
        /// to implement the custom logic before the process of PreProcess1 function
        /// </summary>
        /// <param name="htContextItems"></param>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems) {
            // The _Start, _End and _ErrHdlr hooks for PreProcess1 all log under ILBO0011, like
            // PreProcess1 itself.
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// to implement the custom logic at the end of the process of PreProcess1 function
        /// </summary>
        /// <param name="htContextItems"></param>

        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// to implement an error handler when an exception occurs during the process of PreProcess1 function
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            // The exception in ex is passed by ref and not read. It is returned to the caller
            // exactly as it was received.
            try {
                return true;
            }
            catch (System.Exception exx) {
                this.FillMessageObject("cmpmntposschdtadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// to implement the custom logic before the process of PreProcess2 function
        /// </summary>
        /// <param name="htContextItems"></param>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems) {
            // This step logs under ILBO0012, like PreProcess2.
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// to implement the custom logic after executing the service
        /// </summary>
        /// <param name="htContextItems"></param>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
            // This runs after the service call within PreProcess2 and returns true by default.
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// to implement the custom logic at the end of the process of PreProcess2 function
        /// </summary>
        /// <param name="htContextItems"></param>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// to implement an error handler when an exception occurs during the process of PreProcess2 function
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            // This logs under ILBO0012. The incoming ex is left as it is.
            try {
                return true;
            }
            catch (System.Exception exx) {
                this.FillMessageObject("cmpmntposschdtadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// to implement the custom logic before the process of PreProcess3 function
        /// </summary>
        /// <param name="htContextItems"></param>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems) {
            // This step logs under ILBO0013, like PreProcess3.
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  to implement the custom logic after executing the service
        /// </summary>
        /// <param name="htContextItems"></param>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
            // This runs after the service call within PreProcess3 and returns true by default.
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// to implement the custom logic at the end of the process of PreProcess3 function
        /// </summary>
        /// <param name="htContextItems"></param>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// to implement an error handler when an exception occurs during the process of PreProcess3 function
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            // This logs under ILBO0013. The incoming ex is left as it is.
            try {
                return true;
            }
            catch (System.Exception exx) {
                this.FillMessageObject("cmpmntposschdtadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// to implement the custom logic before the process of GetContextValue function
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        public object GetContextValue_Start(ref System.String sContextName, ref System.Collections.Hashtable htContextItems) {
            try {

                // Here the default is null, unlike GetContextValue itself, which returns true.
                return null;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// to implement the custom logic at the end of the process of GetContextValue function
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        public object GetContextValue_End(ref System.String sContextName, ref System.Collections.Hashtable htContextItems) {
            try {
                return null;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// to implement an error handler when an exception occurs during the process of GetContextValue function
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public object GetContextValue_ErrHdlr(ref System.String sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            // This returns null after a failure by default. The exception in ex is not changed.
            try {
                return null;
            }
            catch (System.Exception exx) {
                this.FillMessageObject("cmpmntposschdtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// to implement the custom logic before the process of SetContextValue function
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems) {
        }

        /// <summary>
        /// to implement the custom logic at the end of the process of SetContextValue function
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems) {
        }


        /// <summary>
        /// to implement an error handler when an exception occurs during the process of SetContextValue function
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
        }


        /// <summary>
        /// to implement the custom logic before the process of GetScreenData function
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
        }

        /// <summary>
        /// to implement the custom logic at the end of the process of GetScreenData function
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
        }


        /// <summary>
        /// to implement an error handler when an exception occurs during the process of GetScreenData function
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void GetScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
        }


        /// <summary>
        /// to implement the custom logic before the process of GetTaskData function
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_Start(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo) {
        }
        /// <summary>
        /// to implement the custom logic at the end of the process of GetTaskData function
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_End(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo) {
        }
        /// <summary>
        /// to implement an error handler when an exception occurs during the process of GetTaskData function
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex"></param>
        public void GetTaskData_ErrHdlr(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex) {
        }


        /// <summary>
        /// to implement the custom logic before the process of GetDisplayURL function
        /// </summary>
        /// <param name="sTabName"></param>
        public string GetDisplayURL_Start(ref System.String sTabName) {
            // The GetDisplayURL hooks each return the empty string and log under ILBO0018.
            try {
                return "";
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// to implement the custom logic at the end of the process of GetDisplayURL function
        /// </summary>
        /// <param name="sTabName"></param>
        public string GetDisplayURL_End(ref System.String sTabName) {
            try {
                return "";
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// to implement an error handler when an exception occurs during the process of GetDisplayURL function
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="ex"></param>
        public string GetDisplayURL_ErrHdlr(ref System.String sTabName, ref System.Exception ex) {
            // This returns the empty string even when called because of a failure. ex is left as
            // it is.
            try {
                return "";
            }
            catch (System.Exception exx) {
                this.FillMessageObject("cmpmntposschdtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// to implement the custom logic before executing the service
        /// </summary>
        /// <param name="sServiceName"></param>
        public bool ExecuteService_Start(ref System.String sServiceName) {
            // sServiceName is passed by ref, so custom logic here could change which service name
            // the standard step uses. Returning true by default lets the call go ahead.
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// to implement the custom logic after executing the service
        /// </summary>
        /// <param name="sServiceName"></param>

        public bool ExecuteService_End(ref System.String sServiceName) {
            // This returns true after the service by default and logs under ILBO0019 on failure.
            try {
                return true;
            }
            catch (System.Exception ex) {
                this.FillMessageObject("cmpmntposschdtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// to implement the method to throw an exception and to implement a logic when an exception occurs during the process of ExecuteService function
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <param name="ex"></param>
        public bool ExecuteService_ErrHdlr(ref System.String sServiceName, ref System.Exception ex) {
            // Returning true is the default reply to a service failure. The exception in ex is not
            // rethrown here.
            try {
                return true;
            }
            catch (System.Exception exx) {
                this.FillMessageObject("cmpmntposschdtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// to fill the error information in message object
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sErrNumber"></param>
        /// <param name="sErrMessage"></param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
            // Everything here sits inside a catch-all, so logging can never throw. If there is no
            // current HTTP context, no session, no "SessionManager" entry, or the entry is not an
            // ISessionManager, the message is dropped without any sign. The caller's own rethrow
            // or false return still goes ahead.
            try {
                // The session manager is read from the "SessionManager" session entry on every
                // call rather than cached, so a message always lands in the session of the request
                // that is current when the failure happens.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
                // The error number, message text and method label go in unchanged, with an empty
                // string and the fixed "5" as the last two arguments. Every hook in this class
                // logs through this one call.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (System.Exception) {
            }
        }



    }
}
