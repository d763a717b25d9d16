using System;
using System.Xml;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;


namespace cdiaddinvps_
{
	public class cdiaddinvpsadj : IILBO, IContext, IIlboCallOut
    {

        #region Get Control

        /// <summary>
        /// To find a control instance with its rendering ID
        /// </summary>
        /// <param name="sControlID">specifies the rendering ID of the control to be found</param>
        /// <returns>returns control instance if found. Otherwise NULL</returns>
        public 	IControl GetControl(string sControlID)
        {
            try
            {
            }
            catch( Exception ex)
            {
				// Each hook family uses its own code (ILBO0004 for control lookup, ILBO0005 for
				// reading data items, and so on), so one error number covers a whole family of
				// hooks.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", ex.Message);
                // The original exception is kept as the inner exception, and its message is reused
                // as the outer message.
                throw new Exception(ex.Message, ex);
            }
            // Null means no control was supplied, which leaves the lookup to the caller.
            return null;
        }

        #endregion Get Control

        #region Get Data Item

        /// <summary>
        /// To find a data item's value
        /// </summary>
        /// <param name="sLinkID">specifies the ID of the link to which data item is mapped</param>
        /// <param name="sDataItemName">specifies the name of the data item to be queried</param>
        /// <param name="nInstance">specifies the instance number from which data should be taken</param>
        /// <returns>returns the value of the data item</returns>
        public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
        {
			try
            {
            }
            catch( Exception ex)
            {
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // An empty string is returned as the default value for any data item.
            return "";
        }

        #endregion Get Data Item

        #region Set Data Item

        /// <summary>
        /// To set the value of a data item
        /// </summary>
        /// <param name="sLinkID">specifies the ID of the link to which the data item is mapped</param>
        /// <param name="sDataItemName">specifies the name of the data item to be modified</param>
        /// <param name="nInstance">specifies the instance number into which data should be populated</param>
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
        {
			try
            {
            }
            catch( Exception ex)
            {

				// The value being set is included in the recorded message together with the link,
				// the data item and the instance number.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion Set Data Item

        #region Update Screen Data

        /// <summary>
        /// To update data items and metadata based on the changes done on the screen
        /// </summary>
        /// <param name="sTabName">specifies the name of the tab</param>
        /// <param name="nodeScreenInfo">specifies screeninfo xml node</param>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                // Tab-specific update handling would go in cases above this default. At present
                // every tab takes the default branch.
                switch(sTabName)
                {
                    default:
                    {
                    }
                    break;
                }
            }
            catch(Exception ex)
            {
                // The context text is built from three pieces that String.Concat joins, for
                // example: UpdateScreenData(sTabName = "t1", nodeScreenInfo ="<x/>"). This reads
                // nodeScreenInfo.OuterXml, so building it requires nodeScreenInfo to be non-null.
                String[] strArray = new String[3]{"ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName, 
                    "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml,
                    "\")"};
				FillMessageObject(String.Concat(strArray), "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		#endregion Update Screen Data
		
		#region GetVariable

        /// <summary>
        /// Get the value of a Global variable
        /// </summary>
        /// <param name="sVariable">variable name</param>
        /// <returns>value for the variable</returns>
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
            }
            catch( Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // Null means this hook supplies no global variable.
            return null;
        }

        #endregion GetVariable

        #region Perform Task

        /// <summary>
        /// 1) Executes the function defined for the event (if defined) associated with a view task control
        /// 2) Invokes a service to be executed on UI belt, if UI service for the event (if defined) is needed to executed after function execution
        /// 3) Performs the action defined for event, in case of no function control
        /// </summary>
        /// <param name="sControlID">specifies the ID of the view task control for which event has to be executed</param>
        /// <param name="sEventName">specifies the name of the event that has to be executed</param>
        /// <param name="sEventDetails">specifies the event details for which function/system controlled action defined</param> 
        /// <param name="sTargetURL">displays url to which execution of current method has to be diverted</param> 
        /// <returns>returns true if the event is executed successfully </returns>
        public Boolean PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // The out parameter is assigned before the try so that every exit path leaves it as an
            // empty string.
            sTargetURL = "";
            try
            {
                // With only a default branch, no control ID gets special handling. Cases for
                // specific controls belong above the default.
                switch(sControlID)
                {
                    default:
                    {
                    }
                    break;
                }
                // The event-name switch runs after the control switch. Both currently fall through
                // to the default.
                switch(sEventName)
                {
                    default:
                    {
                    }
                    break;
                }
                // True is returned for every control and event unless something above throws.
                return true;
            }
            catch( Exception ex)
            {
                // The context label repeats all three event arguments so the recorded message
                // identifies the exact event.
                String[] strArray = new String[4]{"ep_ui_prf : PerformTask(sControlID = \""+sControlID, 
                    "\",  sEventName = \""+sEventName,
                    "\", sEventDetails = \""+sEventDetails,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion Perform Task
		
		#region Get DataItemInstances
        
        /// <summary>
        /// Method to return the no of instances present for the databinded link
        /// </summary>
        /// <param name="sLinkID">specifies the ID of the link</param>
        /// <param name="sDataItemName">specifies the name of the data item</param>
        /// <returns>returns the instance count of the command</returns>
		public 	Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
		{               
			try
            {
            }
            catch( Exception ex)
            {
                String[] strArray = new String[3]{"ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID, 
                    "\", sDataItemName = \""+sDataItemName,                   
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // The default instance count is 1 for any link and data item, never 0.
            return 1;
		}
		#endregion Get DataItemInstances

        #region PreProcess1
		#region PreProcess1

        /// <summary>
        /// Pre-processing hook for the current event
        /// </summary>
        /// <returns>returns false if the current event has to be abandoned. Otheriwise true</returns>
        public Boolean PreProcess1()
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // True lets the current event continue. The documented contract is that false abandons
            // the event.
            return true;
        }

        #endregion PreProcess1
        #endregion PreProcess1


        #region PreProcess2
		#region PreProcess2

        /// <summary>
        /// Pre-processing hook for the current event
        /// </summary>
        /// <returns>returns false if the current event has to be abandoned. Otheriwise true</returns>
        public Boolean PreProcess2()
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        #endregion PreProcess2
        #endregion PreProcess2


        #region PreProcess3
		#region PreProcess3

        /// <summary>
        /// Pre-processing hook for the current event
        /// </summary>
        /// <returns>returns false if the current event has to be abandoned. Otheriwise true</returns>
        public Boolean PreProcess3()
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }

        #endregion PreProcess3
        #endregion PreProcess3


        #region ResetControls
        /// <summary>
        /// Method to reset the control states
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion ResetControls


        #region GetScreenData
        /// <summary>
        /// To get the screendata of a tab
        /// </summary>
        /// <param name="sTabName">specifies the name of the tab</param>
        /// <param name="nodeScreenInfo">specifies an empty screeninfo xml node</param>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception ex)
            {
                String[] strArray = new String[3]{"ep_ui_prf : GetScreenData(sTabName = \""+sTabName, 
                    "\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetScreenData


        #region GetTaskData
        /// <summary>
        /// To get the task metadata based on the current rendering scenario
        /// </summary>
        /// <param name="sTabName">specifies the name of the tab to which this task is related</param>
        /// <param name="sTaskName">specifies the ID of the task whose data has to be fetched</param>
        /// <param name="nodeScreenInfo">specifies an empty screeninfo xml node</param>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                // Tab-specific task data would be added as cases here. Every tab currently takes
                // the default branch.
                switch(sTabName)
                {
                    default:
                    {
                    }
                    break;
                }
            }
            catch(Exception ex)
            {
                // The four pieces are concatenated into one label that includes the OuterXml of
                // nodeScreenInfo, so the label requires a non-null node.
                String[] strArray = new String[4]{"ep_ui_prf : GetTaskData(sTabName = \""+sTabName, 
                    "\", sTaskName = \""+sTaskName,
                    "\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml,
                    "\" )"};
                FillMessageObject(String.Concat(strArray), "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetTaskData


        #region GetDisplayURL
        /// <summary>
        /// To get the next screen URL
        /// </summary>
        /// <param name="sTabName">specifies the name of the tab</param>
        /// <returns>returns the next screen URL</returns>
        public String GetDisplayURL(String sTabName)
        {
            try
            {
            }
            catch( Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        #endregion GetDisplayURL


        #region SetContextValue
        /// <summary>
        /// To set the values of context variable
        /// </summary>
        /// <param name="sContextName">specifies the name of the context variable</param>
        /// <param name="sContextValue">specifies the value of the context variable</param>
        public void SetContextValue(String sContextName, object sContextValue)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // The value is joined in unquoted, so a null value shows as nothing after
                // "sContextValue = ".
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion SetContextValue


        #region GetContextValue
        /// <summary>
        /// To get the values of context variable
        /// </summary>
        /// <returns>returns the value of the context variable</returns>
        public object GetContextValue(String sContextName)
        {
            try
            {
                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetContextValue

        #region Construction Preprocess-1
        /// <summary>
        /// This method will be invoked from the constructor, To do global operations before 'AddViewInfo' method being called 
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            // The constructor hooks rethrow without calling FillMessageObject, so no session
            // message is recorded for failures here.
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
        /// This Hashtable overload mirrors the Dictionary overload. Both need to be kept in step
        /// because either one may be the one called.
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
        #endregion Construction Preprocess-1

        #region Construction Preprocess-2
        /// <summary>
        /// This method will be invoked from the constructor, To do global operations, after 'AddViewInfo' method being called 
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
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
        #endregion Construction Preprocess-2

        #region Construction Preprocess-3
        /// <summary>
        /// This method will be invoked from the constructor, at the end of 'InitializeControls' method 
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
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
        #endregion Construction Preprocess-3

        #region Construction Preprocess-4
        /// <summary>
        /// This method will be invoked from the constructor, at the end of the constructor
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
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
        #endregion Construction Preprocess-4
		
		#region InitializeControls_Start
        /// <summary>
        /// Method to do the required operations before the execution of 'InitializeControls' method within the implementation page
        /// </summary>
        public 	void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch( Exception ex)
            {
                // Start, End and ErrHdlr all record under the same label and code, so the message
                // does not show which phase failed.
                FillMessageObject("cdiaddinvpsadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public 	void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion InitializeControls_Start

        #region InitializeControls_End
        /// <summary>
        /// Method to do the required operations after the execution of 'InitializeControls' method within the implementation page
        /// </summary>
		public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch( Exception ex)
            {
				FillMessageObject("cdiaddinvpsadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch( Exception ex)
            {
				FillMessageObject("cdiaddinvpsadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion InitializeControls_End

        #region InitializeControls_ErrHdlr
        /// <summary>
        /// Method to do the required operations on an exception in the 'InitializeControls' method within the implementation page
        /// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref Exception exx)
        {
            try
            {
            }
            catch( Exception ex)
            {
				FillMessageObject("cdiaddinvpsadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
            }
            catch( Exception ex)
            {
				FillMessageObject("cdiaddinvpsadj : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion InitializeControls_ErrHdlr
          

        #region ResetControls_Start
        /// <summary>
        /// Method to do the required operations, to reset the control states, before the execution of 'ResetControls' method within the implementation page.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion ResetControls_Start

        #region ResetControls_End
        /// <summary>
        /// Method to do the required operations, to reset the control states, after the execution of 'ResetControls' method within the implementation page.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {                
           }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {                
           }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion ResetControls_End

        #region ResetControls_ErrHdlr
        /// <summary>
        /// Method to do the required operations, to reset the control states, after Exception 'ResetControls' method within the implementation page.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {                
           }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {                
           }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion ResetControls_ErrHdlr
           

		#region AddViewInfo_Start
		/// <summary>
        /// Method to do the required operations BEFORE adding the view info within the implementation page
        /// </summary>
        public 	void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public 	void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion AddViewInfo_Start

		#region AddViewInfo_After_Context
		/// <summary>
        /// Method to do the required operations after the context is set while adding the view info within the implementation page
        /// </summary>
        public 	void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public 	void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion AddViewInfo_After_Context

        #region AddViewInfo_End
        /// <summary>
        /// Method to do the required operations AFTER adding the view info within the implementation page
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion AddViewInfo_End

        #region AddViewInfo_ErrHdlr
        /// <summary>
        /// Method to do the required operations AFTER Exception in adding a view info within the implementation page
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion AddViewInfo_ErrHdlr

        #region GetControl_Start
        /// <summary>
        /// To find a control instance with its rendering ID, BEFORE looking into virtual tree
        /// </summary>
        /// <param name="sControlID">specifies the rendering ID of the control to be found</param>
        /// <returns>returns control instance if found. Otherwise NULL</returns>
        public 	IControl GetControl_Start(ref Dictionary<string, Object> htContextItems,ref string sControlID)
        {
            try
            {
            }
            catch( Exception ex)
            {
                // The label uses this class name rather than "ep_ui_prf", which tells these hooks'
                // messages apart from those of the base methods above.
                FillMessageObject("cdiaddinvpsadj : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        public 	IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
        {
            try
            {
            }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        #endregion GetControl_Start

        #region GetControl_End
        /// <summary>
        /// To find a control instance with its rendering ID, AFTER looking into virtual tree without result
        /// </summary>
        /// <param name="sControlID">specifies the rendering ID of the control to be found</param>
        /// <returns>returns control instance if found. Otherwise NULL</returns>
        public 	IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
            }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        public 	IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
            }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        #endregion GetControl_End

        #region GetControl_ErrHdlr
        /// <summary>
        /// Exception while to find a control instance with its rendering ID
        /// </summary>
        /// <param name="sControlID">specifies the rendering ID of the control to be found</param>
        /// <returns>returns control instance if found. Otherwise NULL</returns>
        public 	IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref string sControlID, ref Exception exx)
        {
            try
            {
            }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // Returning null tells the caller that this handler supplies no replacement
                // control.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetControl_ErrHdlr


        #region GetDataItem_Start
        /// <summary>
        /// To find a data item's value, BEFORE performing the inbuilt action for the same
        /// </summary>
        /// <param name="sLinkID">specifies the ID of the link to which data item is mapped</param>
        /// <param name="sDataItemName">specifies the name of the data item to be queried</param>
        /// <param name="nInstance">specifies the instance number from which data should be taken</param>
        /// <returns>returns the value of the data item</returns>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, Object> htContextItems)
        {
			try
            {
            }
            catch( Exception ex)
            {
				FillMessageObject("cdiaddinvpsadj : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems)
        {
			try
            {
            }
            catch( Exception ex)
            {
				FillMessageObject("cdiaddinvpsadj : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        #endregion GetDataItem_Start

        #region GetDataItem_End
        /// <summary>
        /// To find a data item's value, AFTER performing the inbuilt action for the same
        /// </summary>
        /// <param name="sLinkID">specifies the ID of the link to which data item is mapped</param>
        /// <param name="sDataItemName">specifies the name of the data item to be queried</param>
        /// <param name="nInstance">specifies the instance number from which data should be taken</param>
        /// <returns>returns the value of the data item</returns>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, Object> htContextItems)
        {
			try
            {
            }
            catch( Exception ex)
            {
				FillMessageObject("cdiaddinvpsadj : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems)
        {
			try
            {
            }
            catch( Exception ex)
            {
				FillMessageObject("cdiaddinvpsadj : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        #endregion GetDataItem_End

        #region GetDataItem_ErrHdlr
        /// <summary>
        /// To find a data item's value, On Exception while performing the inbuilt action for the same
        /// </summary>
        /// <param name="sLinkID">specifies the ID of the link to which data item is mapped</param>
        /// <param name="sDataItemName">specifies the name of the data item to be queried</param>
        /// <param name="nInstance">specifies the instance number from which data should be taken</param>
        /// <returns>returns the value of the data item</returns>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
			try
            {
            }
            catch( Exception ex)
            {
				FillMessageObject("cdiaddinvpsadj : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems, ref Exception exx)
        {
			try
            {
            }
            catch( Exception ex)
            {
				FillMessageObject("cdiaddinvpsadj : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        #endregion GetDataItem_ErrHdlr

        #region GetDataItemInstances_Start
        /// <summary>
        /// Method to return the no of instances present for the databinded link, BEFORE performing actions in inbuilt manner
        /// </summary>
        /// <param name="sLinkID">specifies the ID of the link</param>
        /// <param name="sDataItemName">specifies the name of the data item</param>
        /// <returns>returns the instance count of the command</returns>
		public 	Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName ,ref Dictionary<string, Object> htContextItems)
		{               
			try
            {
            }
            catch( Exception ex)
            {
                String[] strArray = new String[3]{"cdiaddinvpsadj : GetDataItemInstances(sLinkID = \""+sLinkID, 
                    "\", sDataItemName = \""+sDataItemName,                   
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // The default count is 1. Every GetDataItemInstances hook returns the same value.
            return 1;
		}
		public 	Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName ,ref Hashtable htContextItems)
		{               
			try
            {
            }
            catch( Exception ex)
            {
                String[] strArray = new String[3]{"cdiaddinvpsadj : GetDataItemInstances(sLinkID = \""+sLinkID, 
                    "\", sDataItemName = \""+sDataItemName,                   
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;
		}
		#endregion GetDataItemInstances_Start


        #region GetDataItemInstances_End
        /// <summary>
        /// Method to return the no of instances present for the databinded link, AFTER performing actions in inbuilt manner
        /// </summary>
        /// <param name="sLinkID">specifies the ID of the link</param>
        /// <param name="sDataItemName">specifies the name of the data item</param>
        /// <returns>returns the instance count of the command</returns>
		public 	Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName ,ref Dictionary<string, Object> htContextItems)
		{               
			try
            {
            }
            catch( Exception ex)
            {
                String[] strArray = new String[3]{"cdiaddinvpsadj : GetDataItemInstances(sLinkID = \""+sLinkID, 
                    "\", sDataItemName = \""+sDataItemName,                   
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;
		}
        public 	Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName ,ref Hashtable htContextItems)
		{               
			try
            {
            }
            catch( Exception ex)
            {
                String[] strArray = new String[3]{"cdiaddinvpsadj : GetDataItemInstances(sLinkID = \""+sLinkID, 
                    "\", sDataItemName = \""+sDataItemName,                   
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;
		}
		#endregion GetDataItemInstances_End

        #region GetDataItemInstances_ErrHdlr
        /// <summary>
        /// Method to return the no of instances present for the databinded link, AFTER exception in performing actions in inbuilt manner
        /// </summary>
        /// <param name="sLinkID">specifies the ID of the link</param>
        /// <param name="sDataItemName">specifies the name of the data item</param>
        /// <returns>returns the instance count of the command</returns>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{               
			try
            {
            }
            catch( Exception ex)
            {
                String[] strArray = new String[3]{"cdiaddinvpsadj : GetDataItemInstances(sLinkID = \""+sLinkID, 
                    "\", sDataItemName = \""+sDataItemName,                   
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;
		}
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{               
			try
            {
            }
            catch( Exception ex)
            {
                String[] strArray = new String[3]{"cdiaddinvpsadj : GetDataItemInstances(sLinkID = \""+sLinkID, 
                    "\", sDataItemName = \""+sDataItemName,                   
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;
		}
		#endregion GetDataItemInstances_ErrHdlr

        #region SetDataItem_Start
        /// <summary>
        /// To set the value of a data item, BEFORE performing the inbuilt action for the same
        /// </summary>
        /// <param name="sLinkID">specifies the ID of the link to which the data item is mapped</param>
        /// <param name="sDataItemName">specifies the name of the data item to be modified</param>
        /// <param name="nInstance">specifies the instance number into which data should be populated</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref String sValue,ref Dictionary<string, Object> htContextItems)
        {
			try
            {
            }
            catch( Exception ex)
            {

				FillMessageObject("cdiaddinvpsadj : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref String sValue,ref Hashtable htContextItems)
        {
			try
            {
            }
            catch( Exception ex)
            {

				FillMessageObject("cdiaddinvpsadj : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion SetDataItem_Start

        #region SetDataItem_End
        /// <summary>
        /// To set the value of a data item, AFTER performing the inbuilt action for the same
        /// </summary>
        /// <param name="sLinkID">specifies the ID of the link to which the data item is mapped</param>
        /// <param name="sDataItemName">specifies the name of the data item to be modified</param>
        /// <param name="nInstance">specifies the instance number into which data should be populated</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref String sValue,ref Dictionary<string, Object> htContextItems)
        {
			try
            {
            }
            catch( Exception ex)
            {

				FillMessageObject("cdiaddinvpsadj : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref String sValue,ref Hashtable htContextItems)
        {
			try
            {
            }
            catch( Exception ex)
            {

				FillMessageObject("cdiaddinvpsadj : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion SetDataItem_End

        #region SetDataItem_ErrHdlr
        /// <summary>
        /// To set the value of a data item, OnException while performing the inbuilt action for the same
        /// </summary>
        /// <param name="sLinkID">specifies the ID of the link to which the data item is mapped</param>
        /// <param name="sDataItemName">specifies the name of the data item to be modified</param>
        /// <param name="nInstance">specifies the instance number into which data should be populated</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref String sValue,ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
			try
            {
            }
            catch( Exception ex1)
            {

				// The parameter ex is the exception from the inbuilt action. ex1 is a failure
				// inside this handler, and only ex1 is recorded.
				FillMessageObject("cdiaddinvpsadj : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref String sValue,ref Hashtable htContextItems, ref Exception ex)
        {
			try
            {
            }
            catch( Exception ex1)
            {

				FillMessageObject("cdiaddinvpsadj : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion SetDataItem_ErrHdlr

        #region GetVariable_Start
        /// <summary>
        /// Get the value of a Global variable BEFORE performing the inbuilt action for the same
        /// </summary>
        /// <param name="sVariable">variable name</param>
        /// <returns>value for the variable</returns>
        public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        #endregion GetVariable_Start

        #region PerformTask_Start
        /// <summary>
        /// execute the event defined on the view task control, BEFORE performing the inbuilt action for the same
        /// </summary>
        /// <param name="sControlID">specifies the ID of the view task control for which event has to be executed</param>
        /// <param name="sEventName">specifies the name of the event that has to be executed</param>
        /// <param name="sEventDetails">specifies the event details for which function/system controlled action defined</param> 
        /// <param name="sTargetURL">displays url to which execution of current method has to be diverted</param> 
        /// <returns>returns true if the event is executed successfully </returns>
        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails,out String sTargetURL,ref Dictionary<string, Object> htContextItems)
        {
            // An out parameter must be assigned on every path, including the catch that returns
            // false. Setting it before the try covers both paths with one line.
            sTargetURL = "";
            try
            {
            }
            catch( Exception ex)
            {
                String[] strArray = new String[4]{"cdiaddinvpsadj : PerformTask(sControlID = \""+sControlID, 
                    "\",  sEventName = \""+sEventName,
                    "\", sEventDetails = \""+sEventDetails,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0009", ex.Message);
                // The PerformTask hooks report a failure by returning false instead of rethrowing.
                // The caller sees a failed event, and the detail is left only in the session's
                // message list.
                return false;
            }
            return true;
        }
        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                String[] strArray = new String[4]{"cdiaddinvpsadj : PerformTask(sControlID = \""+sControlID, 
                    "\",  sEventName = \""+sEventName,
                    "\", sEventDetails = \""+sEventDetails,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0009", ex.Message);
                // This overload handles failure the same way as the Dictionary overload: it
                // records the message and returns false, and never rethrows.
                return false;
            }
            return true;
        }
        #endregion PerformTask_Start

        #region PerformTask_After_Context

        /// <summary>
        /// execute the event defined on the view task control, after the context is set
        /// </summary>
        /// <param name="sControlID">specifies the ID of the view task control for which event has to be executed</param>
        /// <param name="sEventName">specifies the name of the event that has to be executed</param>
        /// <param name="sEventDetails">specifies the event details for which function/system controlled action defined</param> 
        /// <param name="sTargetURL">displays url to which execution of current method has to be diverted</param> 
        /// <returns>returns true if the event is executed successfully </returns>

        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch( Exception ex)
            {
                String[] strArray = new String[4]{"cdiaddinvpsadj : PerformTask(sControlID = \""+sControlID, 
                    "\",  sEventName = \""+sEventName,
                    "\", sEventDetails = \""+sEventDetails,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0009", ex.Message);
                // Failure here is reported as false with the message recorded. This differs from
                // the data and screen hooks, which rethrow.
                return false;
            }
            return true;
        }
        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                String[] strArray = new String[4]{"cdiaddinvpsadj : PerformTask(sControlID = \""+sControlID, 
                    "\",  sEventName = \""+sEventName,
                    "\", sEventDetails = \""+sEventDetails,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }
        #endregion PerformTask_After_Context

        #region PerformTask_Before_ExecuteService
        /// <summary>
        /// execute the event defined on the view task control, BEFORE the service is executed
        /// </summary>
        /// <param name="sControlID">specifies the ID of the view task control for which event has to be executed</param>
        /// <param name="sEventName">specifies the name of the event that has to be executed</param>
        /// <param name="sEventDetails">specifies the event details for which function/system controlled action defined</param> 
        /// <param name="sTargetURL">displays url to which execution of current method has to be diverted</param> 
        /// <returns>returns true if the event is executed successfully </returns>
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails,out String sTargetURL,ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch( Exception ex)
            {
                String[] strArray = new String[4]{"cdiaddinvpsadj : PerformTask(sControlID = \""+sControlID, 
                    "\",  sEventName = \""+sEventName,
                    "\", sEventDetails = \""+sEventDetails,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0009", ex.Message);
                // Failure returns false after recording the message. With an empty body, this hook
                // always returns true.
                return false;
            }
            return true;
        }

        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                String[] strArray = new String[4]{"cdiaddinvpsadj : PerformTask(sControlID = \""+sControlID, 
                    "\",  sEventName = \""+sEventName,
                    "\", sEventDetails = \""+sEventDetails,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }
        #endregion PerformTask_Before_ExecuteService

        #region PerformTask_After_ExecuteService
        /// <summary>
        /// execute the event defined on the view task control, AFTER the service is executed
        /// </summary>
        /// <param name="sControlID">specifies the ID of the view task control for which event has to be executed</param>
        /// <param name="sEventName">specifies the name of the event that has to be executed</param>
        /// <param name="sEventDetails">specifies the event details for which function/system controlled action defined</param> 
        /// <param name="sTargetURL">displays url to which execution of current method has to be diverted</param> 
        /// <returns>returns true if the event is executed successfully </returns>
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch( Exception ex)
            {
                String[] strArray = new String[4]{"cdiaddinvpsadj : PerformTask(sControlID = \""+sControlID, 
                    "\",  sEventName = \""+sEventName,
                    "\", sEventDetails = \""+sEventDetails,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0009", ex.Message);
                // Failure returns false after recording the message. The incoming bServiceResult
                // is left unchanged on every path.
                return false;
            }
            return true;
        }
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch( Exception ex)
            {
                String[] strArray = new String[4]{"cdiaddinvpsadj : PerformTask(sControlID = \""+sControlID, 
                    "\",  sEventName = \""+sEventName,
                    "\", sEventDetails = \""+sEventDetails,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }
        #endregion PerformTask_After_ExecuteService

        #region PerformTask_End
        /// <summary>
        /// execute the event defined on the view task control, AFTER performing the inbuilt action for the same
        /// </summary>
        /// <param name="sControlID">specifies the ID of the view task control for which event has to be executed</param>
        /// <param name="sEventName">specifies the name of the event that has to be executed</param>
        /// <param name="sEventDetails">specifies the event details for which function/system controlled action defined</param> 
        /// <param name="sTargetURL">displays url to which execution of current method has to be diverted</param> 
        /// <returns>returns true if the event is executed successfully </returns>
        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch( Exception ex)
            {
                String[] strArray = new String[4]{"cdiaddinvpsadj : PerformTask(sControlID = \""+sControlID, 
                    "\",  sEventName = \""+sEventName,
                    "\", sEventDetails = \""+sEventDetails,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0009", ex.Message);
                // Failure returns false after recording the message, as in the other PerformTask
                // hooks.
                return false;
            }
            return true;
        }
        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex)
            {
                String[] strArray = new String[4]{"cdiaddinvpsadj : PerformTask(sControlID = \""+sControlID, 
                    "\",  sEventName = \""+sEventName,
                    "\", sEventDetails = \""+sEventDetails,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0009", ex.Message);
                return false;
            }
            return true;
        }
        #endregion PerformTask_End

        #region PerformTask_ErrHdlr
        /// <summary>
        /// execute the event defined on the view task control, On Exception while performing the inbuilt action for the same
        /// </summary>
        /// <param name="sControlID">specifies the ID of the view task control for which event has to be executed</param>
        /// <param name="sEventName">specifies the name of the event that has to be executed</param>
        /// <param name="sEventDetails">specifies the event details for which function/system controlled action defined</param> 
        /// <param name="sTargetURL">displays url to which execution of current method has to be diverted</param> 
        /// <returns>returns true if the event is executed successfully </returns>
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
            }
            catch( Exception ex1)
            {
                String[] strArray = new String[4]{"cdiaddinvpsadj : PerformTask(sControlID = \""+sControlID, 
                    "\",  sEventName = \""+sEventName,
                    "\", sEventDetails = \""+sEventDetails,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0009", ex1.Message);
                // The incoming exception is named ex, so the caught one is ex1. The message
                // recorded here comes from a failure inside this handler, not from the original
                // error.
                return false;
            }
            return true;
        }
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
            }
            catch (Exception ex1)
            {
                String[] strArray = new String[4]{"cdiaddinvpsadj : PerformTask(sControlID = \""+sControlID, 
                    "\",  sEventName = \""+sEventName,
                    "\", sEventDetails = \""+sEventDetails,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0009", ex1.Message);
                return false;
            }
            return true;
        }
        #endregion PerformTask_ErrHdlr


        #region UpdateScreenData_Start
        /// <summary>
        /// To update BEFORE update data items and metadata based on the changes done on the screen
        /// </summary>
        /// <param name="sTabName">specifies the name of the tab</param>
        /// <param name="nodeScreenInfo">specifies screeninfo xml node</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                String[] strArray = new String[3]{"cdiaddinvpsadj : UpdateScreenData(sTabName = \""+sTabName, 
                    "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml,
                    "\")"};
				FillMessageObject(String.Concat(strArray), "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                String[] strArray = new String[3]{"cdiaddinvpsadj : UpdateScreenData(sTabName = \""+sTabName, 
                    "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		#endregion UpdateScreenData_Start

        #region UpdateScreenData_Inside_SelectCase_TabName
        /// <summary>
        /// To update INSIDE SELECT CASE BLOCK,OF THE  TABNAME  data items and metadata based on the changes done on the screen
        /// </summary>
        /// <param name="sTabName">specifies the name of the tab</param>
        /// <param name="nodeScreenInfo">specifies screeninfo xml node</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                String[] strArray = new String[3]{"cdiaddinvpsadj : UpdateScreenData(sTabName = \""+sTabName, 
                    "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml,
                    "\")"};
				FillMessageObject(String.Concat(strArray), "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                String[] strArray = new String[3]{"cdiaddinvpsadj : UpdateScreenData(sTabName = \""+sTabName, 
                    "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		#endregion UpdateScreenData_Inside_SelectCase_TabName

        #region UpdateScreenData_End
        /// <summary>
        /// To update AFTER update data items and metadata based on the changes done on the screen
        /// </summary>
        /// <param name="sTabName">specifies the name of the tab</param>
        /// <param name="nodeScreenInfo">specifies screeninfo xml node</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                String[] strArray = new String[3]{"cdiaddinvpsadj : UpdateScreenData(sTabName = \""+sTabName, 
                    "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml,
                    "\")"};
				FillMessageObject(String.Concat(strArray), "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                String[] strArray = new String[3]{"cdiaddinvpsadj : UpdateScreenData(sTabName = \""+sTabName, 
                    "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		#endregion UpdateScreenData_End

        #region UpdateScreenData_ErrHdlr
        /// <summary>
        /// To update ON ERROR update data items and metadata based on the changes done on the screen
        /// </summary>
        /// <param name="sTabName">specifies the name of the tab</param>
        /// <param name="nodeScreenInfo">specifies screeninfo xml node</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception ex1)
            {
                String[] strArray = new String[3]{"cdiaddinvpsadj : UpdateScreenData(sTabName = \""+sTabName, 
                    "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml,
                    "\")"};
				FillMessageObject(String.Concat(strArray), "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                String[] strArray = new String[3]{"cdiaddinvpsadj : UpdateScreenData(sTabName = \""+sTabName, 
                    "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		#endregion UpdateScreenData_ErrHdlr

        #region PreProcess1_Start
		#region PreProcess1
        /// <summary>
        /// Hook BEFORE PreProcess1
        /// </summary>
        /// <returns>returns false if the current event has to be abandoned. Otheriwise true</returns>
        public Boolean PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // A return of true lets PreProcess1 proceed. Returning false abandons the event,
                // as documented.
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public Boolean PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess1
        #endregion PreProcess1_Start

        #region PreProcess1_End
		#region PreProcess1

        /// <summary>
        /// Hook AFTER PreProcess1
        /// </summary>
        /// <returns>returns false if the current event has to be abandoned. Otheriwise true</returns>
        public Boolean PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
               return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public Boolean PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess1
        #endregion PreProcess1_End

        #region PreProcess1_ErrHdlr
		#region PreProcess1
        /// <summary>
        /// Hook on error in PreProcess1
        /// </summary>
        /// <returns>returns false if the current event has to be abandoned. Otheriwise true</returns>
        public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
               return true;
            }
            catch(Exception ex1)
            {
                FillMessageObject("cdiaddinvpsadj : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdiaddinvpsadj : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion PreProcess1
        #endregion PreProcess1_ErrHdlr

        #region PreProcess2_Start
		#region PreProcess2

        /// <summary>
        /// Hook BEFORE PreProcess2
        /// </summary>
        /// <returns>returns false if the current event has to be abandoned. Otheriwise true</returns>
        public Boolean PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public Boolean PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess2
        #endregion PreProcess2_Start

        #region PreProcess2_After_ExecuteService
        /// <summary>
        /// Hook AFTER the service execution in PreProcess2
        /// </summary>
        /// <returns>returns false if the current event has to be abandoned. Otheriwise true</returns>
        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                // This records its failure under the PreProcess1 label and code ILBO0011.
                FillMessageObject("cdiaddinvpsadj : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess2_After_ExecuteService

        #region PreProcess2_End
		#region PreProcess2

        /// <summary>
        /// Hook AFTER PreProcess2
        /// </summary>
        /// <returns>returns false if the current event has to be abandoned. Otheriwise true</returns>
        public Boolean PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
               return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public Boolean PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess2
        #endregion PreProcess2_End

        #region PreProcess2_ErrHdlr
		#region PreProcess2
        /// <summary>
        /// Hook on error in PreProcess2
        /// </summary>
        /// <returns>returns false if the current event has to be abandoned. Otheriwise true</returns>
        public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
               return true;
            }
            catch(Exception ex1)
            {
                FillMessageObject("cdiaddinvpsadj : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdiaddinvpsadj : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion PreProcess2
        #endregion PreProcess2_ErrHdlr

        #region PreProcess3_Start
		#region PreProcess3

        /// <summary>
        /// Hook BEFORE PreProcess3
        /// </summary>
        /// <returns>returns false if the current event has to be abandoned. Otheriwise true</returns>
        public Boolean PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public Boolean PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess3
        #endregion PreProcess3_Start

        #region PreProcess3_After_ExecuteService
        /// <summary>
        /// Hook AFTER the service execution in PreProcess3
        /// </summary>
        /// <returns>returns false if the current event has to be abandoned. Otheriwise true</returns>
        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                // This records its failure under the PreProcess1 label and code ILBO0011.
                FillMessageObject("cdiaddinvpsadj : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess3_After_ExecuteService

        #region PreProcess3_End
		#region PreProcess3

        /// <summary>
        /// Hook AFTER PreProcess3
        /// </summary>
        /// <returns>returns false if the current event has to be abandoned. Otheriwise true</returns>
        public Boolean PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
               return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public Boolean PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess3
        #endregion PreProcess3_End

        #region PreProcess3_ErrHdlr
		#region PreProcess3
        /// <summary>
        /// Hook on error in PreProcess3
        /// </summary>
        /// <returns>returns false if the current event has to be abandoned. Otheriwise true</returns>
        public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
               return true;
            }
            catch(Exception ex1)
            {
                FillMessageObject("cdiaddinvpsadj : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdiaddinvpsadj : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion PreProcess3
        #endregion PreProcess3_ErrHdlr


        #region GetContextValue_Start
        /// <summary>
        /// To get the BEFORE GetContextValue values of context variable
        /// </summary>
        /// <returns>returns the value of the context variable</returns>
        public object GetContextValue_Start(ref string sContextName,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Null is returned for every name, as GetContextValue itself does.
                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetContextValue_Start

        #region GetContextValue_End
        /// <summary>
        /// To get the AFTER the GetContextValue values of context variable
        /// </summary>
        /// <returns>returns the value of the context variable</returns>
        public object GetContextValue_End(ref string sContextName,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetContextValue_End

        #region GetContextValue_ErrHdlr
        /// <summary>
        /// To get the ON ERR IN the GetContextValue values of context variable
        /// </summary>
        /// <returns>returns the value of the context variable</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch(Exception ex1)
            {
                FillMessageObject("cdiaddinvpsadj : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdiaddinvpsadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion GetContextValue_ErrHdlr

        #region SetContextValue_Start
        /// <summary>
        /// To BEFORE the set the values of context variable
        /// </summary>
        /// <param name="sContextName">specifies the name of the context variable</param>
        /// <param name="sContextValue">specifies the value of the context variable</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion SetContextValue_Start

        #region SetContextValue_End
        /// <summary>
        /// To the AFTER set the values of context variable
        /// </summary>
        /// <param name="sContextName">specifies the name of the context variable</param>
        /// <param name="sContextValue">specifies the value of the context variable</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion SetContextValue_End

        #region SetContextValue_ErrHdlr
        /// <summary>
        /// To the ON ERR IN set the values of context variable
        /// </summary>
        /// <param name="sContextName">specifies the name of the context variable</param>
        /// <param name="sContextValue">specifies the value of the context variable</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception ex1)
            {
                FillMessageObject("cdiaddinvpsadj : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdiaddinvpsadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion SetContextValue_ErrHdlr

        #region GetScreenData_Start
        /// <summary>
        /// To get the BEFORE GetScreenData of a tab
        /// </summary>
        /// <param name="sTabName">specifies the name of the tab</param>
        /// <param name="nodeScreenInfo">specifies an empty screeninfo xml node</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                String[] strArray = new String[3]{"cdiaddinvpsadj : GetScreenData(sTabName = \""+sTabName, 
                    "\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                String[] strArray = new String[3]{"cdiaddinvpsadj : GetScreenData(sTabName = \""+sTabName, 
                    "\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetScreenData_Start

        #region GetScreenData_End
        /// <summary>
        /// To get the end of GetScreenData of a tab
        /// </summary>
        /// <param name="sTabName">specifies the name of the tab</param>
        /// <param name="nodeScreenInfo">specifies an empty screeninfo xml node</param>
        public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                String[] strArray = new String[3]{"cdiaddinvpsadj : GetScreenData(sTabName = \""+sTabName, 
                    "\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                String[] strArray = new String[3]{"cdiaddinvpsadj : GetScreenData(sTabName = \""+sTabName, 
                    "\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetScreenData_End

        #region GetScreenData_ErrHdlr
        /// <summary>
        /// To get the ON ERR IN  GetScreenData of a tab
        /// </summary>
        /// <param name="sTabName">specifies the name of the tab</param>
        /// <param name="nodeScreenInfo">specifies an empty screeninfo xml node</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception ex1)
            {
                String[] strArray = new String[3]{"cdiaddinvpsadj : GetScreenData(sTabName = \""+sTabName, 
                    "\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                String[] strArray = new String[3]{"cdiaddinvpsadj : GetScreenData(sTabName = \""+sTabName, 
                    "\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml,
                    "\")"};
                FillMessageObject(String.Concat(strArray), "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion GetScreenData_ErrHdlr
          

        #region GetTaskData_Start
        /// <summary>
        /// To get the BEFORE GetTaskData of a tab
        /// </summary>
        /// <param name="sTabName">specifies the name of the tab to which this task is related</param>
        /// <param name="sTaskName">specifies the ID of the task whose data has to be fetched</param>
        /// <param name="nodeScreenInfo">specifies an empty screeninfo xml node</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike the other hooks, the GetTaskData variants take no context items collection
            // and have no Hashtable overload.
            try
            {
            }
            catch(Exception ex)
            {
                String[] strArray = new String[4]{"cdiaddinvpsadj : GetTaskData(sTabName = \""+sTabName, 
                    "\", sTaskName = \""+sTaskName,
                    "\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml,
                    "\" )"};
                FillMessageObject(String.Concat(strArray), "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetTaskData_Start

        #region GetTaskData_End
        /// <summary>
        /// To get the AFTER GetTaskData of a tab
        /// </summary>
        /// <param name="sTabName">specifies the name of the tab to which this task is related</param>
        /// <param name="sTaskName">specifies the ID of the task whose data has to be fetched</param>
        /// <param name="nodeScreenInfo">specifies an empty screeninfo xml node</param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception ex)
            {
                String[] strArray = new String[4]{"cdiaddinvpsadj : GetTaskData(sTabName = \""+sTabName, 
                    "\", sTaskName = \""+sTaskName,
                    "\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml,
                    "\" )"};
                FillMessageObject(String.Concat(strArray), "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetTaskData_End

        #region GetTaskData_ErrHdlr
        /// <summary>
        /// To get the ON ERR IN  GetTaskData of a tab
        /// </summary>
        /// <param name="sTabName">specifies the name of the tab to which this task is related</param>
        /// <param name="sTaskName">specifies the ID of the task whose data has to be fetched</param>
        /// <param name="nodeScreenInfo">specifies an empty screeninfo xml node</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch(Exception ex1)
            {
                String[] strArray = new String[4]{"cdiaddinvpsadj : GetTaskData(sTabName = \""+sTabName, 
                    "\", sTaskName = \""+sTaskName,
                    "\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml,
                    "\" )"};
                FillMessageObject(String.Concat(strArray), "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion GetTaskData_ErrHdlr


        #region GetDisplayURL_Start
        /// <summary>
        /// To get the BEFORE the next screen URL
        /// </summary>
        /// <param name="sTabName">specifies the name of the tab</param>
        /// <returns>returns the next screen URL</returns>
        public String GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
            }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        #endregion GetDisplayURL_Start

        #region GetDisplayURL_End
        /// <summary>
        /// To get the end of next screen URL
        /// </summary>
        /// <param name="sTabName">specifies the name of the tab</param>
        /// <returns>returns the next screen URL</returns>
        public String GetDisplayURL_End(ref string sTabName)
        {
            try
            {
            }
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        #endregion GetDisplayURL_End

        #region GetDisplayURL_ErrHdlr
        /// <summary>
        /// To get the ON ERR IN  the next screen URL
        /// </summary>
        /// <param name="sTabName">specifies the name of the tab</param>
        /// <returns>returns the next screen URL</returns>
        public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
            }
            catch( Exception ex1)
            {
                FillMessageObject("cdiaddinvpsadj : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            return "";
        }
        #endregion GetDisplayURL_ErrHdlr

        #region ExecuteService_Start
        /// <summary>
        /// Method to takeover the ExecuteService() In UI Component & Modify the bStatus Accordingly
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {	
            try
            {
            }   
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : ExecuteService(sServiceName = \""+sServiceName+"\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            // True reports success to the caller.
            return true;
        }
        #endregion ExecuteService_Start

        #region ExecuteService_End
        /// <summary>
        /// Method to takeover the ExecuteService() In UI Component & Modify the bStatus Accordingly
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {	
            try
            {
            }   
            catch( Exception ex)
            {
                FillMessageObject("cdiaddinvpsadj : ExecuteService(sServiceName = \""+sServiceName+"\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
        #endregion ExecuteService_End

        #region ExecuteService_ErrHdlr
        /// <summary>
        /// Method to takeover the ExecuteService() In UI Component & Modify the bStatus Accordingly
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {	
            try
            {
            }   
            catch( Exception ex1)
            {
                FillMessageObject("cdiaddinvpsadj : ExecuteService(sServiceName = \""+sServiceName+"\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            return true;
        }
        #endregion ExecuteService_ErrHdlr

        #region Message_Obj
        /// <summary>
        /// Adds an error message to the message object of the current session
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
			// Any failure while reaching the session's message list is swallowed here. This method
			// is called from inside other catch blocks, so throwing here would replace the
			// exception that the caller is about to rethrow.
			try
            {
                // This depends on HttpContext.Current and a "SessionManager" entry in the session.
                // Outside a request, or without that entry, the lookup fails and the empty catch
                // below absorbs it, so the message is lost.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage ISMsg = ISManager.GetMessageObject();
                // The error number, the message and the method label built by the caller go into
                // the session's message list. The trailing "5" and the empty string are passed as
                // they stand.
                ISMsg.AddMessage(sErrNumber,sErrMessage,sMethod,String.Empty,"5");
            }
            catch (Exception ex)
            {
            }
         }
        #endregion Message_Obj

        #region CS-GENCODE
        #region REWRITTEN-TSK_ExecuteTaskAsync
        /// <summary>
        /// The async task hooks have no try/catch and always return true, so they never record a
        /// message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// This has no context items parameter and always returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion REWRITTEN-TSK_ExecuteTaskAsync
        #endregion CS-GENCODE

	}
	
	

}
