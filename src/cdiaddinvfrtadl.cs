/*
 * Answers a UI host's data queries and lifecycle callbacks with fixed defaults: null for controls,
 * global variables and context values, empty strings for data items and URLs, 1 for instance
 * counts, true from every bool method, and no change from void ones. Most hooks come as a
 * Dictionary<string, object> overload and a Hashtable overload whose bodies match. The class has
 * no fields, so calls share no state; the one outside state touched is the session message object
 * reached through FillMessageObject. Most catch blocks log there with an ILBO code and rethrow
 * wrapped; PerformTask_ hooks return false instead, and Constructor_ hooks rethrow without
 * logging.
 */
namespace cdiaddinvps_
{
    using Plf.Ramco.WebCallout.Interface;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Web;
    using System.Xml;
    using Ramco.VW.RT.Web.Core; // for ILBO interface
    using Ramco.VW.RT.Web.Controls; // for ILBO interface
    using Ramco.VW.RT.State;

    // Reference - mscorlib
    public class cdiaddinvfrtadl : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// This function returns the Control object of the specified 
        /// control ID.
        /// </summary>
        /// <param name="sControlID">
        /// This is the Control ID of the Control whose
        /// object should be returned. This framework uses the 
        /// Control IDs specified for each control in the UI file.
        /// (e.g.) txt1 (TextBox), lbl1 (Label), grd1 (Grid), 
        /// dkl1 (Dock), tbr1 (Toolbar), lnkBtn1 (LinkButton), 
        /// btn1 (Button), tab1 (Tab), reg1(region) . 
        /// If Control ID is an empty string (""),the respective control 
        /// will not be returned.
        /// </param>
        /// <returns>
        /// Control Object - An Object of the control whose Control ID is 
        /// specified as a method parameter.
        /// </returns> 
        public IControl GetControl(string sControlID)
        {
            // The try returns null for every control ID, empty or not, without looking the ID up,
            // so a caller that uses the result without a null check gets a NullReferenceException
            // at its own call site, not in here.
            try
            {
                IControl returnControl = null;
                return returnControl;
            }
            catch(Exception x)
            {
                // Logging comes before the rethrow so the session message object holds the entry
                // even if an outer layer swallows the exception. For ID btn1 and a failure reading
                // "boom", the entry is code ILBO0004, message "boom", method text ep_ui_prf :
                // GetControl(sControlID = "btn1"). FillMessageObject swallows its own errors, so
                // this call cannot replace x.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", x.Message);
                // Wrapping in a plain Exception copies x.Message and keeps x as InnerException,
                // but changes the runtime type, so an outer catch for a specific exception type
                // will not match; the original stack trace is kept only inside InnerException. The
                // same wrap is used by every rethrowing catch in the class.
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// This function returns the value of the specified data item.
        /// </summary>
        /// <param name="sLinkID">
        /// This is the Link ID of the detail table that holds the data item.
        /// Link IDs of tables can be obtained from the Data Dictionary.
        /// If the Link ID is an empty string (""), the respective
        /// data item belongs to the Master table of the UI.
        /// </param>
        /// <param name="sDataItemName">
        /// This is the name of the data item why value should be returned.
        /// The data item name can be obtained from the Data Dictionary.
        /// </param>
        /// <param name="nInstance">
        /// This is the instance number of the data item for which the value
        /// should be returned. Instance Number is relevant for output data
        /// items only because output data items will hold multiple instances.
        /// For all other types of data item (input/ tablekeys), the instance 
        /// number will be one only.
        /// Instance number is numbered from 0 onwards.
        /// </param>
        /// <returns>
        /// Data Item Value - A String containing data item value will be returned.
        /// </returns>
        public string GetDataItem(string sLinkID, string sDataItemName,long nInstance)
        {
            try
            {
                
                // Every link ID, name and instance number yield the empty string, so to a caller a
                // data item that does not exist and one whose value is empty look the same.
                string sRetValue = "";
                return sRetValue;

            }
            catch(Exception x)
            {
                // The long nInstance is turned into decimal text by concatenation; a call with
                // link "DT1", name "txtQty" and instance 2 is logged as ep_ui_prf :
                // GetDataItem(sLinkID = "DT1", sDataItemName = "txtQty", nInstance = 2) under
                // ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", 
                    "ILBO0005", x.Message);
                // Rethrown wrapped after logging, the same pattern as in GetControl.
                throw new Exception(x.Message, x);
            }

       }

        /// <summary>
        /// This function sets string values to specified data item.
        /// </summary>
        /// <param name="sLinkID">
        /// This is the Link ID of the detail table that holds the data item.
        /// Link IDs of tables can be obtained from the Data Dictionary.
        /// If the Link ID is an empty string (""), the respective
        /// data item belongs to the Master table of the UI.
        /// </param>
        /// <param name="sDataItemName">
        /// This is the name of the data item why value should be returned.
        /// The data item name can be obtained from the Data Dictionary.
        /// </param>
        /// <param name="nInstance">
        /// This is the instance number of the data item for which the value
        /// should be returned. Instance Number is relevant for output data
        /// items only because output data items will hold multiple instances.
        /// For all other types of data item (input/ tablekeys), the instance 
        /// number will be one only.
        /// Instance number is numbered from 0 onwards.
        /// </param>
        /// <param name="sValue">
        /// Data item value.
        /// </param>
        public void SetDataItem(string sLinkID, string sDataItemName,long nInstance,string sValue)
        {
            // The value is accepted and dropped: nothing is stored, so a later GetDataItem for the
            // same link, name and instance still returns the empty string rather than the value
            // set here.
            try
            {		
            }
            catch(Exception x)
            {
                // sValue goes into the log text verbatim between quotes; a null value prints as an
                // empty pair of quotes, because C# string concatenation treats null as empty. The
                // code for this method is ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", 
                    "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// This function will be invoked by the corresponding 
        /// controller page of the UI. This function can be used
        /// to update controls of UI to display the result of executed
        /// service, if required.
        /// </summary>
        /// <param name="sTabName"> 
        /// This argument specifies the tab control ID of the active tab in the UI.
        /// When the UI has multiple tabs, based on the selected tab, service
        /// results needs to be displayed in specific tabs. To determine the
        /// UI controls to be refreshed, this argument can be used.
        /// </param>
        /// <param name="nodeScreenInfo"> 
        /// This is an XML node object containing the Business Object data
        /// <![CDATA[
        /// <DataItem>
        ///   <MO>
        ///     <Link ID="">
        ///      <Property Name="txtSampleKey" Value="" Type="String" IsKey="Y" />
        ///      <Property Name="txtSampleData" Value="" Type="String" IsKey="N" />
        ///     </Link>
        ///     <Link ID="DT1">
        ///       <Table Name="Table1" Row="1">
        ///         <Property Name="txtSampleListKey" Value="" Type="String" IsKey="N" />
        ///         <Property Name="txtSampleListData" Value="" Type="String" IsKey="N" />
        ///       </Table>
        ///     </Link>
        ///     <Link ID="DT2">
        ///       <Table Name="Table1" Row="1">
        ///         <Property Name="txtSampleOutputKey" Value="" Type="String" IsKey="N" />
        ///         <Property Name="txtSampleOutputData" Value="" Type="String" IsKey="Y" />
        ///       </Table>
        ///     </Link>
        ///   </MO>
        /// </DataItem>
        /// ]]>
        /// </param> 
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The node is neither read nor modified, so the XML the caller passes in keeps
            // whatever content it had, and no control changes whatever tab name is given.
            try
            {
            }
            catch(Exception x)
            {
                // OuterXml serialises the whole node with its children, so the log text grows with
                // the amount of screen data passed in; the entry is filed under ILBO0010.
                string msg = "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", " + 
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";   
                FillMessageObject(msg, "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// This function returns the global variable value defined 
        /// in the UI.
        /// </summary>
        /// <param name="sVariable">
        /// This is the name of the global variable, whose value is
        /// returned. 
        /// </param>
        /// <returns>
        /// Global variable value - IGlobalVariable object is returned
        /// that contains global variable value.
        /// </returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Null is returned for any variable name, including names never defined, so a
                // caller cannot tell an unknown variable from an empty one by this result.
                IGlobalVariable returnVariable = null;
                return returnVariable;

            }
            catch(Exception x)
            {
                // Logged under ILBO0008 with the variable name quoted, then rethrown wrapped.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", 
                    "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// This function is invoked when a user interaction occurs.
        /// </summary> 
        /// <param name="sControlID">
        /// This is the Control ID of the Control where the event 
        /// is triggered. This framework uses the Control IDs specified
        /// for each control in the UI file. (e.g.) txt1 (TextBox), 
        /// lbl1 (Label), grd1 (Grid), dkl1 (Dock), tbr1 (Toolbar), 
        /// lnkbtn1 (LinkButton), btn1 (Button), tab1 (Tab), 
        /// reg1(region) . 
        /// </param>
        /// <param name="sEventName">
        /// This is the name of the Event that has occured at 
        /// server side. (e.g.) Change, ButtonClick, LinkButtonClick, 
        /// ToolBarItemClick, ItemDoubleClick, ItemDrag, 
        /// SelectionChange, ColumnButtonClick, FormButtonClick, 
        /// TabPageChange, RegionChange
        /// </param>
        /// <param name="sEventDetails">
        /// This is an XML string containing the Business Object data
        /// <![CDATA[
        /// <DataItem>
        ///   <MO>
        ///     <Link ID="">
        ///      <Property Name="txtSampleKey" Value="" Type="String" IsKey="Y" />
        ///      <Property Name="txtSampleData" Value="" Type="String" IsKey="N" />
        ///     </Link>
        ///     <Link ID="DT1">
        ///       <Table Name="Table1" Row="1">
        ///         <Property Name="txtSampleListKey" Value="" Type="String" IsKey="N" />
        ///         <Property Name="txtSampleListData" Value="" Type="String" IsKey="N" />
        ///       </Table>
        ///     </Link>
        ///     <Link ID="DT2">
        ///       <Table Name="Table1" Row="1">
        ///         <Property Name="txtSampleOutputKey" Value="" Type="String" IsKey="N" />
        ///         <Property Name="txtSampleOutputData" Value="" Type="String" IsKey="Y" />
        ///       </Table>
        ///     </Link>
        ///   </MO>
        /// </DataItem>
        /// ]]>
        /// </param> 
        /// <param name="sTargetURL"> 
        /// This is a variable of string type used to set a different 
        /// target URL other than self view.
        /// </param>    
        /// <returns>
        /// true - If successful event handling
        /// false - If the event was not handled properly.
        /// </returns>
        public bool PerformTask(string sControlID, string sEventName, 
            string sEventDetails, out string sTargetURL)
        {
            // The out parameter is set before the try so it is definitely assigned on the one path
            // that returns, as C# requires; the empty string leaves the caller with no alternative
            // target URL.
            sTargetURL = "";

            try
            {
                // Reports the event as handled for every control ID and event name, without
                // reading sEventDetails or calling any service.
                return true;

            }
            catch(Exception x)
            {
                // This interface method logs under ILBO0009 and rethrows, unlike the PerformTask_
                // hook overloads further down, which log and then return false. The event details
                // string is copied into the log text as passed.
                string msg = "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\", " + 
                    " sEventName = \"" + sEventName + "\", " + 
                    "sEventDetails = \"" + sEventDetails + "\")";   
                FillMessageObject(msg, "ILBO0009", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// This function returns the total number of instances
        /// for the specified data item.
        /// </summary>
        /// <param name="sLinkID">
        /// This is the Link ID of the detail table that holds the data item.
        /// Link IDs of tables can be obtained from the Data Dictionary.
        /// If the Link ID is an empty string (""), the respective
        /// data item belongs to the Master table of the UI.
        /// </param>
        /// <param name="sDataItemName">
        /// This is the name of the data item why value should be returned.
        /// The data item name can be obtained from the Data Dictionary.
        /// </param>
        /// <returns>
        /// Number of Instances - the total number of instances for the specified data item
        /// </returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // The try returns a fixed count and does not consult sLinkID or sDataItemName.
            try
            { 
                // A count of 1 pairs with instance number 0, since instances are numbered from 0;
                // the same 1 comes back for names that do not exist, so a caller looping from 0 to
                // count minus 1 makes exactly one pass.
                long dInstances = 1;                
                return dInstances;

            }
            catch(Exception x)
            {
                string msg = "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + 
                    "sDataItemName = \"" + sDataItemName + "\")";   
                // Logged under ILBO0006 with the link ID and item name quoted.
                FillMessageObject(msg, "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }

       }

        /// <summary>
        /// Returns true on every call and touches no state; if the try threw, the failure would be
        /// logged as ep_ui_prf : PreProcess1() under ILBO0011 and rethrown wrapped.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
               

            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1 with its own code, ILBO0012: true on every call, no state read
        /// or changed.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
               
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Same shape again with code ILBO0013; the body only returns true.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
               
              
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// This function resets all the controls of the UI.
        /// The UI is not refreshed automatically.
        /// </summary>
        public void ResetControls()
        {
            // No control is cleared or reset; the method returns without side effects, and a
            // failure would be logged under ILBO0002, the code shared with the ResetControls_
            // hooks.
            try
            {
 

            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }

 

    
        /// <summary>
        /// This function will be invoked by the corresponding 
        /// controller page of the UI. The data items in the business 
        /// entity will be initialized by this function, before calling
        /// the service.
        /// </summary>
        /// <param name="sTabName">
        /// This argument specifies the tab control ID of the active tab in the UI.
        /// When the UI has multiple tabs, based on the selected tab, context data
        /// needs to be included in the service call.
        /// </param>
        /// <param name="nodeScreenInfo">
        /// This is empty XML node object containing the Business Object schema
        /// </param> 
        public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
        {
            // The node is left as passed: no data items are written into it, so whatever schema
            // the caller supplied reaches the service call unchanged.
            try
            {
 
            }

            catch(Exception x)
            {
                // The log text carries the tab name and the node's full OuterXml; the code is
                // ILBO0016.
                string msg = "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", " + 
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(msg, "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// This function will be invoked by the corresponding 
        /// controller page of the UI, for initailzing the input 
        /// tablekeys in the business entity before executing the 
        /// external methods.
        /// </summary>
        /// <param name="sTabName"> 
        /// This is the tab control ID of the active tab in the UI .
        /// When the UI has multiple tabs, based on the selected tab, 
        /// tablekeys for that tab needs to be filled in the business entity.
        /// </param>
        /// <param name="sTaskName">
        /// This is the name of the service defined in the UI.
        /// Based on the Task Name, input tablekeys should be initialised
        /// with values.
        /// </param>
        /// <param name="nodeScreenInfo">
        /// This is an empty XML node containing the Business Object schema
        /// </param> 
        public void GetTaskData(string sTabName, string sTaskName, 
            XmlNode nodeScreenInfo)
        {
            // No table keys are filled in for any tab or task name; the node comes back with the
            // content it had.
            try
            {
 
            }
            catch (Exception x)
            {
                // Both names and the serialised node go into the log text, filed under ILBO0017.
                string msg = "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\",  " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                FillMessageObject(msg, "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// This function returns a string which specifies the URL 
        /// of UI to be displayed in the active tab.  If empty string is
        /// returned, the default URL (same page as UI in which tab control
        /// is defined) is loaded into the tab.
        /// </summary>
        /// <param name="sTabName">
        /// This is the tab control ID of the active tab in the UI.
        /// </param>
        /// <returns>
        /// URL - String containing the target URL.
        /// </returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Every tab name gets the empty string, so no tab is ever pointed at a page other
                // than the default one.
                string sRetVal = "";
                return sRetVal;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }

        }



        /// <summary>
        /// This function sets the context value of specified name.
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Context object.</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The name and value are not stored anywhere, so a later GetContextValue for the same
            // name still returns null.
            try
            {
 
            }
            catch (Exception x)
            {
                // sContextValue is an object, so concatenation calls its ToString; a null value
                // prints as nothing after "sContextValue = ". The code is ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", " + 
                    "sContextValue = " +
                    sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// This function gets the context value
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <returns>Context Value</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Null for every context name, including names passed earlier to SetContextValue,
                // since nothing is kept between calls.
                object dataObj = null;

                return dataObj;
            }
            catch (Exception x)
            {
                // Logged under ILBO0014 with the context name quoted.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Returns true and leaves the context dictionary as passed. This Constructor_ family
        /// rethrows wrapped without calling FillMessageObject, so a failure here reaches the caller
        /// with no entry in the session message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                // No logging before the rethrow, unlike the other hook families.
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// The Hashtable overload has the same body as the Dictionary one; the two differ only in
        /// the collection type the caller holds.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Returns true; the ref dictionary is neither read nor replaced, so the caller's reference
        /// is the same object afterwards.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above with an identical body.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Returns true with no work done on the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin; returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }





        /// <summary>
        /// Returns true; like the other Constructor_ hooks, it rethrows without logging.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try

            {

                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Hashtable twin of Constructor_End with the same body.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try

            {

                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// No control is set up. A failure would be logged as cdiaddinvfrtadl :
        /// InitializeControls() under ILBO0001, the code shared by all six InitializeControls_
        /// hooks.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                // The method text names InitializeControls() rather than this hook, so entries
                // from the start, end and error hooks read alike in the message object.
                FillMessageObject("cdiaddinvfrtadl : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin with the same empty body and the same ILBO0001 logging.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Does nothing; the ref dictionary is left as passed.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable twin of the end hook above.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// exx is passed by ref but neither read nor replaced, so the caller's exception reference
        /// comes back unchanged and no extra message is added for it.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin; exx is left untouched here too.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// No control is reset; failures would be logged as cdiaddinvfrtadl : ResetControls() under
        /// ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Does nothing and leaves the context items as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin of the end hook above.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// exx is neither read nor reassigned, so the error the caller holds is unchanged on
        /// return.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin; the same untouched exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }



        /// <summary>
        /// No view information is added; failures would be logged as cdiaddinvfrtadl :
        /// AddViewInfo() under ILBO0003, the code for every AddViewInfo_ hook.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Hashtable twin with the same empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// ISManager and ISMContext arrive by ref but are neither used nor reassigned, so the
        /// caller keeps its own session manager and context objects.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin; the two service references are left as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Does nothing with the context items, session manager or context.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin of the end hook above.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// exx and the service references pass through untouched; the hook adds no message of its
        /// own.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Returns null whatever sControlID holds; the ID is passed by ref but not changed, so the
        /// caller sees the same ID afterwards.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl returnControl = null;
                return returnControl;
            }
            catch (Exception x)
            {
                // Logged as cdiaddinvfrtadl : GetControl(...) under ILBO0004, the same code as the
                // interface GetControl but with a different prefix, which tells the two sources
                // apart in the message object.
                FillMessageObject("cdiaddinvfrtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin; also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl returnControl = null;
                return returnControl;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns null, like the start hook.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl returnControl = null;
                return returnControl;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin; null again.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl returnControl = null;
                return returnControl;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns null without reading exx, so no control is offered as a fallback after an error.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl returnControl = null;
                return returnControl;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin; null, with exx untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl returnControl = null;
                return returnControl;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// The three lookup parameters are ref but none is reassigned, so the caller's link, name
        /// and instance stay as they were; the result is the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                string sRetValue = "";
                return sRetValue;

            }
            catch (Exception x)
            {
                // Same message layout as the interface GetDataItem under ILBO0005, with the
                // cdiaddinvfrtadl prefix in place of ep_ui_prf.
                FillMessageObject("cdiaddinvfrtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                    "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin; empty string for every lookup.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                string sRetValue = "";
                return sRetValue;

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                    "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Empty string for every link, name and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                string sRetValue = "";
                return sRetValue;

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                    "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin of the end hook above.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                string sRetValue = "";
                return sRetValue;

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                    "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns the empty string and ignores exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                string sRetValue = "";
                return sRetValue;

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                    "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin; exx is left untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                string sRetValue = "";
                return sRetValue;

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                    "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Returns a count of 1 for every link and name, matching the interface
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                long dInstances = 1;
                return dInstances;

            }
            catch (Exception x)
            {
                // Logged under ILBO0006 with the link ID and item name quoted.
                FillMessageObject("cdiaddinvfrtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin; also 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                long dInstances = 1;
                return dInstances;

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Count of 1, as in the start hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                long dInstances = 1;
                return dInstances;

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable twin; 1 again.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                long dInstances = 1;
                return dInstances;

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Returns 1 without reading exx, so an error does not change the reported count.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                long dInstances = 1;
                return dInstances;

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                long dInstances = 1;
                return dInstances;

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Nothing is stored; the value and all ref parameters are left as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                // sValue is written into the log text between quotes under ILBO0007; a null value
                // shows as empty quotes.
                FillMessageObject("cdiaddinvfrtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                    "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Hashtable twin with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                    "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Does nothing; no data item changes.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                    "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Hashtable twin of the end hook above.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                    "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }



        /// <summary>
        /// ex is neither read nor reassigned, and the value is not written.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                    "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin; ex stays as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                    "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Differs from the one-argument GetVariable by its ref parameters, so a call binds here
        /// only when it passes sVariable by ref along with a context collection; it returns null as
        /// well.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                IGlobalVariable returnVariable = null;
                return returnVariable;

            }
            catch (Exception x)
            {
                // Logged with the cdiaddinvfrtadl prefix under ILBO0008.
                FillMessageObject("cdiaddinvfrtadl : GetVariable(sVariable = \"" + sVariable + "\")",
                    "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin; null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                IGlobalVariable returnVariable = null;
                return returnVariable;

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetVariable(sVariable = \"" + sVariable + "\")",
                    "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// The out URL is set before the try so it is definitely assigned on both returns. The
        /// result is true for every control and event.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName,string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(msg, "ILBO0009", x.Message);
                // Returning false here instead of rethrowing means the exception goes no further
                // than the message object; the bool result is the only sign of failure the caller
                // gets from this hook.
                return false;
            }
        }



        /// <summary>
        /// Hashtable twin with the same empty URL, true result and false-on-failure catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(msg, "ILBO0009", x.Message);
                // Same log-and-return-false step as the Dictionary overload.
                return false;
            }
        }


        /// <summary>
        /// None of the five service objects passed by ref is used or reassigned, so the caller
        /// keeps its own context, session manager, message, launcher and broker references.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(msg, "ILBO0009", x.Message);
                // Returns false after logging under ILBO0009 rather than rethrowing.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin; the service references are left as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(msg, "ILBO0009", x.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true whatever the event, so nothing here holds back the step that follows; the
        /// out URL stays empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(msg, "ILBO0009", x.Message);
                // A failure here is reported as false, not as an exception.
                return false;
            }
        }


        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(msg, "ILBO0009", x.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref and left as it is; the hook returns true whether that
        /// result is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(msg, "ILBO0009", x.Message);
                // Log, then false, like the other PerformTask_ hooks.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin; bServiceResult is not changed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(msg, "ILBO0009", x.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty URL; no references are replaced.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(msg, "ILBO0009", x.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the end hook above.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(msg, "ILBO0009", x.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true without reading ex, so an error handed to this hook is neither logged here
        /// nor changed.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(msg, "ILBO0009", x.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin; ex stays as passed and the result is true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(msg, "ILBO0009", x.Message);
                return false;
            }
        }


        /// <summary>
        /// Neither the tab name nor the node is changed, though both are ref.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                // The serialised node goes into the log text under ILBO0010 with the
                // cdiaddinvfrtadl prefix.
                string msg = "cdiaddinvfrtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(msg, "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable twin with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(msg, "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// The body has no branch on sTabName, so every tab name gets the same result: nothing is
        /// updated.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(msg, "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable twin; no tab-specific work either.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(msg, "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Does nothing to the node or the context items.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(msg, "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable twin of the end hook above.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(msg, "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }

        }


        /// <summary>
        /// ex is neither read nor replaced.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(msg, "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable twin; ex stays as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(msg, "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }

        }





        /// <summary>
        /// Returns true; the context items are not read.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin; true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable twin; true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Returns true without reading ex, so the error does not change the result.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;


            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;


            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }







        /// <summary>
        /// Returns true; failures would be logged under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin; true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }



        /// <summary>
        /// Returns true whatever the context items hold.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin; true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin; true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        /// <summary>
        /// Returns true; failures would be logged under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin; true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true whatever the context items hold.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin; true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin; true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true; ex is not read.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns null for every name; the context collection passed in is not searched.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                object dataObj = null;

                return dataObj;
            }
            catch (Exception x)
            {
                // Logged under ILBO0014 with the context name quoted.
                FillMessageObject("cdiaddinvfrtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable twin; null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                object dataObj = null;

                return dataObj;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Null, as in the start hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                object dataObj = null;

                return dataObj;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Hashtable twin; null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                object dataObj = null;

                return dataObj;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Null, with ex left as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                object dataObj = null;

                return dataObj;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                object dataObj = null;

                return dataObj;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }



        /// <summary>
        /// Nothing is stored in the context items, so the value is not visible to any later lookup.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                // The object value is concatenated through ToString under ILBO0015; null prints as
                // nothing.
                FillMessageObject("cdiaddinvfrtadl : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " +
                    sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable twin with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " +
                    sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Does nothing with the name or value.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " +
                    sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable twin of the end hook above.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " +
                    sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// ex and the value pass through untouched.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " +
                    sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable twin; ex stays as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " +
                    sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// The node receives no data items, so it reaches the next step as the caller passed it.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                // The tab name and full OuterXml go into the log text under ILBO0016.
                string msg = "cdiaddinvfrtadl : GetScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(msg, "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable twin with the same empty body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : GetScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(msg, "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        /// <summary>
        /// Does nothing to the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : GetScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(msg, "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable twin of the end hook above.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : GetScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(msg, "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        /// <summary>
        /// ex is neither read nor replaced.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : GetScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(msg, "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Hashtable twin; ex stays as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : GetScreenData(sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(msg, "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }

        }


        /// <summary>
        /// Unlike most hooks here, the GetTaskData family takes no context collection, so there is
        /// one overload per hook; nothing is filled into the node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName,
            ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception x)
            {
                // Both names and the serialised node are logged under ILBO0017.
                string msg = "cdiaddinvfrtadl : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\",  " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                FillMessageObject(msg, "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Does nothing to the tab name, task name or node.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName,
            ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\",  " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                FillMessageObject(msg, "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        /// <summary>
        /// ex is neither read nor replaced.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName,
            ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                string msg = "cdiaddinvfrtadl : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\",  " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                FillMessageObject(msg, "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }

        }


        /// <summary>
        /// Empty string for every tab, the same as the interface GetDisplayURL; also a single
        /// overload with no context collection.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                string sRetVal = "";
                return sRetVal;
            }
            catch (Exception x)
            {
                // Logged under ILBO0018 with the tab name quoted.
                FillMessageObject("cdiaddinvfrtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Empty string again.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                string sRetVal = "";
                return sRetVal;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        /// <summary>
        /// Empty string whatever ex holds.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                string sRetVal = "";
                return sRetVal;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Returns true for every service name, which is passed by ref but not changed. ILBO0019 is
        /// used only by this family.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                // The service name is quoted in the log text.
                FillMessageObject("cdiaddinvfrtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>
        /// Returns true; the service name stays as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        /// <summary>
        /// Returns true without reading ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("cdiaddinvfrtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }

        }


        /// <summary>
        /// This function in used to fill the Message Object
        /// </summary>
        /// <param name="sMethod">Method name</param>
        /// <param name="sErrNumber">Err Numeber</param>
        /// <param name="sErrMessage">Err Message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Everything here sits inside a catch-all so that logging can run inside other
            // methods' catch blocks without replacing the exception those blocks are handling.
            try
            {
                // The session manager is looked up under the key SessionManager. Outside an HTTP
                // request HttpContext.Current is null and this line throws; if the key is absent
                // the cast of null gives null and the next line throws; both cases end in the
                // empty catch with no message written.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage messageObj = ISManager.GetMessageObject();
                // Arguments go in the order code, message, method text; the fourth is always empty
                // and the fifth is the fixed value "5" for every entry this class writes.
                messageObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                //This function should not throw any error
                //as it is used to SET the errors.
            }
        }

        //This Section need not be changed for UI
        //This is used for calling the UI functions asynchronously
        #region AsyncCallUIFunctions

        //Older Framework
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Like every method in this region, returns true at once with no try block and no
            // logging; cb is not invoked and reqState is not read.
            return true;
        }
        /// <summary>
        /// Returns true; the ref dictionary is left as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// ar is not read, so no asynchronous operation is ended or waited on here.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true; bServiceResult and the service references are left as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback is not invoked and no references are replaced.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true with no work done before any service call.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, which stays unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ex is neither read nor replaced.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar is not read.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true; ex and the callback are left untouched.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; cb is not invoked and reqState is not read.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar is passed by ref but not replaced; returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; bServiceResult and the ref service objects pass through unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        //Older Framework
        #endregion AsyncCallUIFunctions
    }
}
