/*
 * Answers each screen hook the host calls with a fixed default: controls and global variables come
 * back null, data items and URLs as empty strings, instance counts as one, the plain context
 * lookup as a boxed true, and every boolean hook as true. Apart from the Constructor and
 * asynchronous hooks, each body sits in a try whose catch builds a label from the method name and
 * arguments, passes it with an ILBO code to FillMessageObject, then rethrows or, in the
 * PerformTask stages, returns false. FillMessageObject writes into the message object of the
 * session manager held in the ASP.NET session. The class has no fields, so no call's result
 * depends on an earlier one.
 */
using System;
using System.Collections;	
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

using System.Web;

using Ramco.VW.RT.State;

using Plf.Ramco.WebCallout.Interface;

namespace cmpvwpossch_
{
/// <summary>
/// Screen-extension object the host calls at fixed points while it builds, resets, loads, saves and
/// runs tasks on a screen. Every hook does nothing and returns a default, so the host's own
/// behaviour is unchanged. Most hooks come in pairs that differ only in taking
/// Dictionary&lt;string, object&gt; or Hashtable for the context items. Both members of a pair must
/// be changed together, because which one the host calls depends on its context type. Every hook
/// that records errors uses the same ILBO code for the same host method, so a message can be traced
/// to its method whichever stage raised it.
/// </summary>
public class cmpvwposschent : IILBO , IContext,IIlboCallOut
{
        #region PreProcess

        /// <summary>
        /// Plain IILBO lookup, separate from the GetControl_Start, _End and _ErrHdlr hooks further
        /// down. Those also return null, but they take the context items and the control id by ref.
        /// </summary>
        public IControl GetControl(string sControlID)
		{
			// Code placed in this try is covered by the catch below, which labels the failure with
			// the control id under ILBO0004.
			try
			{
				// Returns null for every control id, so the host falls back to its own lookup, or
				// finds no control if it has none.
				return null;

			}
			catch(Exception exx)
			{
				// The plain IILBO methods label messages with the prefix ep_ui_prf, and the staged
				// hooks further down use cmpvwposschent, so the prefix shows which path recorded a
				// message. For sControlID "btn1" the label reads ep_ui_prf : GetControl(sControlID
				// = "btn1").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// Rethrows as a plain Exception with the same message and the original as
				// InnerException. Callers catching a specific exception type must inspect
				// InnerException.
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}			
		}

		/// <summary>
		/// No link is consulted, so sLinkID, sDataItemName and nInstance affect only the label the
		/// catch builds.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			// A body added here that throws is reported under ILBO0005, the code shared with the
			// GetDataItem stage hooks.
			try
			{
				// An empty string, not null, is returned for every link, data item and instance
				// number.
				return "";
			}
			catch( Exception exx )
			{
				// The two strings are quoted and nInstance is printed bare through ToString. With
				// sLinkID "hdr", sDataItemName "qty" and nInstance 3 the label is ep_ui_prf :
				// GetDataItem(sLinkID = "hdr", sDataItemName = "qty", nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID +
							
				                  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString()  + ")", "ILBO0005", exx.Message);
				// The message is recorded before this rethrow, so the session already holds it
				// when the new exception leaves the method.
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}		
		}

		/// <summary>
		/// sValue is kept nowhere, so a later GetDataItem for the same link, item and instance
		/// still yields an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// Code placed in this try is reported under ILBO0007 with every argument, including
			// the value being set.
			try
			{
				
				
			}
			catch( Exception exx )
			{
				// sValue is embedded between quotes in full, so a long value makes an equally long
				// message under ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID +
				                  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				// Only the message text and the original exception travel on. The label built
				// above stays behind in the session message list.
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}		
		}


		/// <summary>
		/// nodeScreenInfo is left unmodified, so the screen data the host built passes through as
		/// is.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Code placed in this try is covered by the catch below, which records ILBO0010 with
			// the tab name and the screen XML.
			try
			{
			}
			catch( Exception exx )
			{
				// The error text embeds the full OuterXml of the node, so its length grows with
				// the screen data.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +
				                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				// The rethrown exception carries the original as InnerException but not the label,
				// which is found only in the session messages.
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Gives the same null as the ref overloads of GetVariable further down, and both share
		/// code ILBO0008.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			// A body added here that throws is reported with the variable name in the label.
			try
			{				
				// No global variable is supplied for any name.
				return null;
			}
			catch( Exception exx )
			{
				// For sVariable "rate" the label reads ep_ui_prf : GetVariable(sVariable =
				// "rate").
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				// The caught exception becomes InnerException of the new one, so its type and
				// stack trace remain reachable from the caller.
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Always returns true with an empty target URL, so the host runs the task as though the
		/// extension did not object and does not redirect.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned on every path, including the catch path. Assigning
			// it before the try ensures the empty string is what the caller sees even if the body
			// throws.
			sTargetURL = "";
			// Code placed in this try that throws is recorded under ILBO0009 and then rethrown.
			try
			{
				
				// True is returned at once, so the caller gets true together with the empty
				// sTargetURL assigned above.
				return true;
				
			}
			catch( Exception exx )
			{
				// The label carries the control id, event name and event details. Two spaces
				// precede sEventName, and every PerformTask label in this class has them, which
				// matters when searching recorded messages for the exact text.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
			
		}

		/// <summary>
		/// Reports one instance for every link and data item. A host that loops over instances
		/// therefore reads exactly one, and a zero here would make it read none.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			// Code placed in this try that throws is recorded with the link and data item names
			// under ILBO0006.
			try
			{
				// One is the default count, not a looked-up value.
				return 1;
			}
			catch( Exception exx )
			{
				// ILBO0006 is shared with the GetDataItemInstances stage hooks, which also report
				// one instance.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +
				                  "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}	

		/// <summary>
		/// All three PreProcess hooks return true, so the host continues its preprocessing.
		/// </summary>
		public bool PreProcess1()
		{
            // ILBO0011, ILBO0012 and ILBO0013 stand for the three PreProcess steps in order, and
            // the matching _Start, _End and _ErrHdlr hooks reuse them.
            try
            {                
                return true;
            }
            catch (Exception exx)
            {
                // The label has no arguments, so every PreProcess1 failure from this method
                // records the same text apart from the exception message.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }	
		}
		
		/// <summary>
		/// Same shape as PreProcess1, recorded under ILBO0012 when its body throws.
		/// </summary>
		public bool PreProcess2()
		{

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The label names PreProcess2 and its own code, unlike the
                // PreProcess2_After_ExecuteService hooks further down.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }

		}
		
		/// <summary>
		/// Same shape as the other two PreProcess methods, recorded under ILBO0013 when its body
		/// throws.
		/// </summary>
		public bool PreProcess3()
		{
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                // The rethrow follows the recording, so the message is kept even though the
                // exception propagates.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {
            }	
		}


		/// <summary>
		/// This body clears nothing, so controls keep whatever state they had before the call.
		/// </summary>
		public void ResetControls()
		{
			// Code placed in this try that throws is recorded under ILBO0002, the code also used
			// by the ResetControls stage hooks.
			try
			{
				
				
			}
			catch( Exception exx )
			{
				// The label has no arguments, since ResetControls takes none.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}			
		}


		
		/// <summary>
		/// Leaves nodeScreenInfo untouched, so whatever the host already placed in it is what gets
		/// rendered.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Code placed in this try that throws is recorded under ILBO0016 with the tab name and
			// node XML.
			try
			{
				
			}
			catch(Exception exx)
			{
				// OuterXml is concatenated unescaped, so quotes inside the XML appear in the
				// message next to the label's own quotes.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName +
				                  "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				// The original exception, not the label, travels to the caller as InnerException.
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		
		/// <summary>
		/// Neither the task name nor the screen node is read, and nothing is added to
		/// nodeScreenInfo for any task.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			// Code placed in this try that throws is recorded under ILBO0017 with tab, task and
			// XML.
			try
			{
				
			}
			catch(Exception exx)
			{
				// ILBO0017 is shared with GetTaskData_Start, _End and _ErrHdlr, so the prefix is
				// what tells them apart from this plain method.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +
				                  "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""
				                  + nodeScreenInfo.OuterXml  + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		

		/// <summary>
		/// An empty display URL is returned for every tab.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			// Code placed in this try that throws is recorded under ILBO0018 with the tab name.
			try
			{
				// A caller that tests the result for null sees a non-null empty string instead.
				return "";
			}
			catch(Exception exx)
			{
				// The label quotes the tab name, so an empty tab name still shows as sTabName =
				// "".
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""
				                 + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// The value is discarded. A later GetContextValue still returns true regardless of what
		/// was set.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			// Code placed in this try that throws is recorded under ILBO0015 with both the name
			// and the value.
			try
			{
				
			}
			catch(Exception exx)
			{
				// sContextValue is concatenated through its ToString, and a null value contributes
				// an empty string.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName +
				                  "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, including null or empty ones. The
		/// GetContextValue_Start, _End and _ErrHdlr hooks return null instead, so this method is
		/// the only place a non-null context value comes from.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			// Code placed in this try that throws is recorded under ILBO0014 with the context
			// name.
			try
			{
				// The value is boxed as object. A caller casting it to anything other than bool
				// will fail.
				return true;
			}
			catch(Exception exx)
			{
				// The label includes only the name, since no value is involved in a lookup.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// The Constructor_* hooks record no message on failure; they only rethrow with the
		/// original as InnerException. Returning true lets construction continue.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			// htContextItems is neither read nor replaced, so the host's collection comes back as
			// it went in.
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// This catch records nothing, so the rethrown exception is the only trace of a
				// failure here.
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning the same true.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Like Constructor_Start, this returns true and leaves the context items as passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Rethrown without a message, as in every Constructor hook.
				throw new Exception(exx.Message, exx);
			}
		}
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Same true result and the same untouched context items as the other Constructor hooks.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form, kept in step with the Dictionary overload above.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Last of the Constructor hooks, and it also returns true.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of Constructor_End, with an identical body.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}


		/// <summary>
		/// The InitializeControls hooks all share code ILBO0001 and the same method label, so
		/// Start, End and ErrHdlr failures look identical in the message list.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// Code placed in this try that throws is recorded under ILBO0001.
			try
			{
			}
			catch(Exception exx)
			{
				// The label names InitializeControls with the class-name prefix, not ep_ui_prf,
				// and carries no arguments.
				FillMessageObject("cmpvwposschent : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of InitializeControls_Start.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Code placed in this try is reported exactly as Start would report it, with the same
		/// label and code.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// The exception is received by ref and left unchanged. The catch variable is named e so it
		/// does not clash with that parameter.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// Only an exception raised inside this body reaches the catch. The host's exception
			// passed as exx is never recorded here.
			try
			{
			}
			catch(Exception e)
			{
				// The message comes from e, the exception thrown in this hook, not from the
				// incoming exx.
				FillMessageObject("cmpvwposschent : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin, also leaving the incoming exx untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}


		/// <summary>
		/// The ResetControls hooks share code ILBO0002 with the plain ResetControls method.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// Code placed in this try that throws is recorded under ILBO0002.
			try
			{
			}
			catch(Exception exx)
			{
				// The label has no arguments and uses the class-name prefix.
				FillMessageObject("cmpvwposschent : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Same handling as Start, with an identical label and code.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// The host's exception arrives as exx and is left as received. Only e, from this body,
		/// would be recorded.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}


		/// <summary>
		/// The AddViewInfo hooks share code ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			// Code placed in this try that throws is recorded under ILBO0003.
			try
			{
			}
			catch(Exception exx)
			{
				// The label has no arguments, so it reads the same for every AddViewInfo stage.
				FillMessageObject("cmpvwposschent : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// The session manager and context arrive by ref, and any reassignment here would replace
		/// the host's references. They are left as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// ISManager and ISMContext are neither read nor reassigned, and the label below does
			// not mention them.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin, with the same by-ref session objects left as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Same parameters as After_Context. All are left as received and nothing is returned.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// The last by-ref parameter is the host's exception, and it is not changed or recorded.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				// e here is the exception from this body, distinct from the incoming exx
				// parameter.
				FillMessageObject("cmpvwposschent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}


		/// <summary>
		/// Returning null leaves control lookup to the host.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			// Code placed in this try that throws is recorded under ILBO0004 with the control id.
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				// The control id is read from the by-ref parameter, so a value reassigned in the
				// body would appear in the label.
				FillMessageObject("cmpvwposschent : GetControl(sControlID = \""
				                  + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of GetControl_Start, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetControl(sControlID = \""
				                  + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns null just as GetControl_Start does, leaving sControlID as passed.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetControl(sControlID = \""
				                  + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetControl(sControlID = \""
				                  + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Still null while handling the host's exception, and sControlID keeps its incoming value.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}


		/// <summary>
		/// The sLinkID, sDataItemName and nInstance parameters are by ref, so assigning them would
		/// change what the host reads next. This body leaves them as passed.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			// Code placed in this try that throws is recorded under ILBO0005.
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				// The by-ref values are read at the time of the catch, so any reassignment made
				// earlier in the body is what the label shows.
				FillMessageObject("cmpvwposschent : GetDataItem(sLinkID = \"" + sLinkID +
				                  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
				                  nInstance.ToString() + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItem_Start, with the same empty result.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetDataItem(sLinkID = \"" + sLinkID +
				                  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
				                  nInstance.ToString() + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
	
		/// <summary>
		/// Also returns an empty string and leaves the by-ref arguments unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetDataItem(sLinkID = \"" + sLinkID +
				                  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
				                  nInstance.ToString() + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetDataItem(sLinkID = \"" + sLinkID +
				                  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
				                  nInstance.ToString() + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// An empty string comes back even while the host's exception is being handled, and that
		/// exception is left as received.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}
	
		/// <summary>
		/// Matches the plain method's count of one, so both paths report a single instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			// Code placed in this try that throws is recorded under ILBO0006.
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetDataItemInstances(sLinkID = \"" + sLinkID +
				                  "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin, also returning one.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetDataItemInstances(sLinkID = \"" + sLinkID +
				                  "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
	
		/// <summary>
		/// The count is one here as well, matching Start and the plain method.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetDataItemInstances(sLinkID = \"" + sLinkID +
				                  "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetDataItemInstances(sLinkID = \"" + sLinkID +
				                  "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Reports one instance while handling the host's exception, and exx is left unchanged.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}


		/// <summary>
		/// sValue arrives by ref. Changing it here would alter the value the host stores, and it is
		/// left as passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			// Code placed in this try that throws is recorded under ILBO0007 with all four values.
			try
			{
            }
			catch(Exception exx)
			{
				// With link "hdr", item "qty", instance 2 and value "5", the label ends with
				// nInstance = 2, sValue = "5").
				FillMessageObject("cmpvwposschent : SetDataItem(sLinkID = \"" + sLinkID +
				                  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \""
				                  + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : SetDataItem(sLinkID = \"" + sLinkID +
				                  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \""
				                  + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// None of the by-ref arguments is changed, so the host sees the values it passed in.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : SetDataItem(sLinkID = \"" + sLinkID +
				                  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \""
				                  + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : SetDataItem(sLinkID = \"" + sLinkID +
				                  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \""
				                  + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// The host's exception parameter is named ex here, and the catch variable e holds only
		/// exceptions from this body.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : SetDataItem(sLinkID = \"" + sLinkID
				                  + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : SetDataItem(sLinkID = \"" + sLinkID
				                  + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}

		/// <summary>
		/// This overload differs from the public GetVariable(string) only by its ref parameters.
		/// Both return null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			// Code placed in this try that throws is recorded under ILBO0008 with the variable
			// name.
			try
			{
                return null;
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
                return null;
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
	
		/// <summary>
		/// Unlike most hooks, the PerformTask stage hooks return false after recording an error
		/// instead of rethrowing. A failure here reaches the host only as a false result together
		/// with a message in the session.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Set before the try so the out value is defined when the catch returns false.
			sTargetURL = "";
			try
			{
				
				// The empty sTargetURL assigned before the try is what the caller receives with
				// this true.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
				                  + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Returning false here, rather than throwing, is what separates these stage hooks
				// from the plain PerformTask method above.
				return false;
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin, with the same empty URL and the same false on failure.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			// Code placed in this try that throws is recorded and turned into a false result.
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
				                  + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}
		/// <summary>
		/// Receives the session context, session manager, message object, screen launcher and data
		/// broker by ref. Any replacement assigned to them would flow back to the host. This body
		/// leaves them untouched.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Assigned before the try, so the catch can return false without leaving the out
			// parameter unset.
			sTargetURL = "";
			try
			{
				
				// The five session objects passed by ref come back as received when true is
				// returned.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
				                  + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}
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
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
				                  + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}
		/// <summary>
		/// Runs with the same session objects as After_Context and leaves each of them, IDBroker
		/// and IMsg included, as passed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// The caller's URL variable receives an empty string from this hook whatever it held
			// before.
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
				                  + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
				                  + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// bServiceResult carries the service outcome by ref. It is left as received, so the host's
		/// own result stands.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// The URL is reset to empty here too, so no redirect target comes from this stage.
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
				                  + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_After_ExecuteService.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
				                  + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Takes bServiceResult by ref like After_ExecuteService, and neither reads nor changes it.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				// True with an empty URL, the same result as every earlier PerformTask stage.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
				                  + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}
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
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
				                  + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// The incoming exception arrives by ref and is left unchanged. Returning true here does
		/// not clear or replace it.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The out parameter is assigned here too, so the caller's URL variable becomes empty
			// even on the error path.
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception e)
			{
				// The label comes from e, raised in this body, while the host's exception passed
				// as ex is not recorded.
				FillMessageObject("cmpvwposschent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
				                  + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
				                  + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
			finally
			{
			}
		}


		/// <summary>
		/// nodeScreenInfo is by ref. Assigning a new node would replace the one the host reads
		/// back.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Code placed in this try that throws is recorded under ILBO0010 with the tab name and
			// XML.
			try
			{
                                                
                
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : UpdateScreenData(sTabName = \""
				                 + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
                                                
                
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : UpdateScreenData(sTabName = \""
				                 + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Invoked inside the host's per-tab branching. Empty, so no tab gets extra handling.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Code placed in this try that throws is reported with the same label as Start, so the
			// message does not show which stage raised it.
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : UpdateScreenData(sTabName = \"" + sTabName +
				                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of the SelectCase hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : UpdateScreenData(sTabName = \"" + sTabName +
				                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
	
		/// <summary>
		/// The screen node and tab name are left as passed, so the host reads back what it
		/// supplied.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : UpdateScreenData(sTabName = \"" + sTabName +
				                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : UpdateScreenData(sTabName = \"" + sTabName +
				                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}		
		/// <summary>
		/// The host's exception arrives as ex and is neither changed nor recorded.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : UpdateScreenData(sTabName = \"" + sTabName +
				                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : UpdateScreenData(sTabName = \"" + sTabName +
				                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}


		/// <summary>
		/// Returning true lets the host continue. A hook body would return false to stop it.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			// Code placed in this try that throws is recorded under ILBO0011.
			try
			{
                return true;
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
                return true;
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Also returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
                return true;
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns true even while handling the host's exception, and ex stays in place.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
                return true;
            }
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                return true;
            }
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}
	
		/// <summary>
		/// Code placed in this try that throws is recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
                return true;
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Failures in this hook are recorded under PreProcess1's label and code ILBO0011, not
		/// PreProcess2's.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			// True is returned and the context items are left as passed.
			try
			{
                return true;
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin, with the same PreProcess1 label and code.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
                return true;
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Back to PreProcess2's own label and ILBO0012.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
                return true;
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// True while handling the host's exception, with ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
                return true;
            }
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                return true;
            }
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}
	
		/// <summary>
		/// Code placed in this try that throws is recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
                return true;
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Failures in this hook are recorded under PreProcess1's label and code ILBO0011, not
		/// PreProcess3's.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			// True is returned and the context items are left as passed.
			try
			{
                return true;
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin, also labelled as PreProcess1 under ILBO0011.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
                return true;
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// PreProcess3's own label and ILBO0013 apply again here.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
                return true;
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// True while handling the host's exception, with ex left as received.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
                return true;
            }
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                return true;
            }
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}
	
		/// <summary>
		/// Returns null, unlike the plain GetContextValue, which returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			// Code placed in this try that throws is recorded under ILBO0014 with the context
			// name.
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetContextValue(sContextName = \""
				                  + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetContextValue(sContextName = \""
				                  + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Null again, with sContextName left as passed.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetContextValue(sContextName = \""
				                  + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetContextValue(sContextName = \""
				                  + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Null while handling the host's exception, and ex is not changed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : GetContextValue(sContextName = \""
				                  + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : GetContextValue(sContextName = \""
				                  + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}


		/// <summary>
		/// sContextValue is by ref, so a hook could substitute the value before the host stores it.
		/// Here it is left as passed.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			// Code placed in this try that throws is recorded under ILBO0015 with name and value.
			try
			{
            }
			catch(Exception exx)
			{
				// The value is not quoted, unlike the name. Name "mode" with a boxed true gives
				// SetContextValue(sContextName = "mode", sContextValue = True).
				FillMessageObject("cmpvwposschent : SetContextValue(sContextName = \"" + sContextName +
				                  "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : SetContextValue(sContextName = \"" + sContextName +
				                  "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
	
		/// <summary>
		/// The name and value come back as passed, so the host stores what it sent.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : SetContextValue(sContextName = \"" + sContextName +
				                  "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : SetContextValue(sContextName = \"" + sContextName +
				                  "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
	
		/// <summary>
		/// The host's exception parameter ex is left untouched, and e holds only failures from this
		/// body.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : SetContextValue(sContextName = \"" + sContextName +
				                  "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : SetContextValue(sContextName = \"" + sContextName +
				                  "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}
	
		/// <summary>
		/// The GetScreenData hooks share code ILBO0016 and pass the screen node unchanged.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Code placed in this try that throws is recorded with the tab name and node XML.
			try
			{
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetScreenData(sTabName = \"" + sTabName +
				                  "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetScreenData(sTabName = \"" + sTabName +
				                  "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
	
		/// <summary>
		/// The node passes through unchanged at this stage too.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetScreenData(sTabName = \"" + sTabName +
				                  "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetScreenData(sTabName = \"" + sTabName +
				                  "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// The host's exception arrives as ex and is left as received.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : GetScreenData(sTabName = \"" + sTabName +
				                  "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
            }
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : GetScreenData(sTabName = \"" + sTabName +
				                  "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}


		/// <summary>
		/// These hooks take no context items, so there is no Hashtable or Dictionary overload to
		/// keep in step.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// Code placed in this try that throws is recorded under ILBO0017 with tab, task and
			// XML.
			try
			{
                                
                
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetTaskData(sTabName = \""
				                  + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
	
		/// <summary>
		/// The by-ref tab, task and node are left as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
                                
                
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetTaskData(sTabName = \""
				                  + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// The host's exception ex is not changed, and only an exception from this body reaches the
		/// catch.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
                                
                
            }
			catch(Exception e)
			{
				
				FillMessageObject("cmpvwposschent : GetTaskData(sTabName = \""
				                  + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}
	

		/// <summary>
		/// An empty URL is returned, matching GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			// Code placed in this try that throws is recorded under ILBO0018.
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
	
		/// <summary>
		/// Also an empty string, with sTabName left unchanged.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : GetDisplayURL(sTabName = \"" +
				                  sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Empty string while handling the host's exception, with ex untouched.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : GetDisplayURL(sTabName = \""
				                  + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{      
			}
		}
	
		/// <summary>
		/// sServiceName is by ref, so a hook could redirect the call to a different service. It is
		/// left unchanged, and true lets the service run.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			// Code placed in this try that throws is recorded under ILBO0019 with the service
			// name.
			try
			{
                                                                
                return true;
            }
			catch(Exception exx)
			{
				// ILBO0019 is used only by the ExecuteService hooks, since the class has no plain
				// ExecuteService method.
				FillMessageObject("cmpvwposschent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns true and leaves sServiceName as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
                                                                
                return true;
            }
			catch(Exception exx)
			{
				FillMessageObject("cmpvwposschent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		/// <summary>
		/// Returns true after an ExecuteService failure and leaves the exception untouched.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			// Code placed in this try that throws is recorded under ILBO0019 and rethrown.
			try
			{
                                                                
                return true;
            }
			catch(Exception e)
			{
				FillMessageObject("cmpvwposschent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
			}
		}
	
		/// <summary>
		/// Records an error in the current session's message list. The session manager is read from
		/// the ASP.NET session under the key "SessionManager", and its message object receives the
		/// error number, text and method label. The fifth argument "5" is passed through unchanged.
		/// Every exception is swallowed here. Recording an error must never throw out of the catch
		/// blocks that call this method, or the exception those blocks are about to rethrow would
		/// be lost. So when there is no current HttpContext, no session, or no "SessionManager"
		/// entry, nothing is recorded and the call still returns normally.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Every step below sits inside this try, so a failure at any of them ends the method
			// quietly.
			try
			{
				// Throws, and so is caught below, when HttpContext.Current or its Session is null,
				// or when the stored object does not implement ISessionManager.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				// GetMessageObject is called on each recording, so every message goes to the
				// object the session manager returns at that moment.
				IMessage IMsg = ISManager.GetMessageObject();
				// String.Empty is passed for the fourth argument, so every message from this class
				// carries an empty value there.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5");
			
			}
			catch (Exception)
			{
			}		
		}
		
		
		/// <summary>
		/// The asynchronous task hooks have no try block and record nothing. Each returns true so
		/// the host's asynchronous path proceeds.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
	
			// With no try block, anything added here that throws goes to the caller unrecorded.
			return true;
		}
		
		
		/// <summary>
		/// Only a Dictionary overload exists for the asynchronous hooks, so there is no Hashtable
		/// twin to keep in step.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
	
			return true;
		}
		/// <summary>
		/// Takes only the IAsyncResult, which is not inspected.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
	
			return true;
		}
		
		
		/// <summary>
		/// bServiceResult and the session objects are by ref and left as received.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
	
			// bServiceResult is not read, so the result from the service stands as the host set
			// it.
			return true;
		}
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
	
			// The session objects passed by ref are returned as received.
			return true;
		}
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
	
			// True lets nothing be skipped, and the by-ref session objects are left as passed.
			return true;
		}
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
	
			// Returns true without reading bServiceResult or any session object.
			return true;
		}
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
	
			// True with ex unchanged. With no catch, nothing is recorded for this stage.
			return true;
		}
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
	
			// The context items and session objects are returned as received.
			return true;
		}
		
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
	
			// True with the incoming ex untouched, and no message is recorded.
			return true;
		}
		
		/// <summary>
		/// Returning true lets the asynchronous service call start.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
	
			// Takes no context items, so neither overload pairing nor by-ref state applies.
			return true;
		}
		
		
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
	
			// ar is by ref but not replaced, so the host keeps its own async result.
			return true;
		}
		
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
	
			// Returns true with ex left as received.
			return true;
		}
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
	
			// Neither ar nor ex is reassigned before true is returned.
			return true;
		}
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
	
			// Returns true, leaving bServiceResult and the session objects as received.
			return true;
		}
	#endregion

	}
}
