/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces with members that return fixed
 * values: null for controls, variables and context values, empty strings for data items and
 * display URLs, 1 for instance counts, true for boolean hooks, and no effect for void ones. Most
 * hook members come in pairs that differ only in taking the shared context items by ref as a
 * generic Dictionary<String, object> or as a non-generic Hashtable. Outside the Constructor_*
 * hooks and the async members, each catch block reports through FillMessageObject, which posts to
 * the message object of the session manager stored in the current HTTP session. After reporting,
 * the catch either rethrows a wrapped exception or, in the context PerformTask_* hooks, returns
 * false. The class has no fields, so nothing a caller passes in is kept between calls.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace cdiaddinvps_
{
  /// <summary>
  /// Declares no fields and no constructor, so any instance is ready as soon as it is created.
  /// Every result depends only on the body of the member called, never on earlier calls.
  /// </summary>
  public class cdiaddinvpstcdadl : IILBO, IContext, IIlboCallOut
	{
    #region Non-Context Methods

    #region Get/Set
    /// <summary>
    /// Gives null for any control ID, so a caller that looks up a control here must check for null
    /// before using the result.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
    {
      try
      {
        return null;
      }
      catch (Exception ex)
      {
        // The label quotes the ID it was given; for sControlID = "btnSave" the method text becomes
        // ep_ui_prf : GetControl(sControlID = "btnSave"), stored with error number ILBO0004.
        FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        // The new exception copies the caught message and keeps the caught one as InnerException,
        // so the text stays the same but the top-level type becomes System.Exception.
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Returns the empty string for every link, item name and instance, so a caller reading a data
    /// item sees blank text rather than null.
    /// </summary>
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
      try
      {
        return "";
      }
      catch (Exception ex)
      {
        // nInstance is a long and is appended without quotes; for instance 3 the label ends with
        // nInstance = 3).
        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Stores nothing: a value written here is not kept, so a later GetDataItem with the same link,
    /// name and instance still returns the empty string.
    /// </summary>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
      try
      {
      }
      catch (Exception ex)
      {
        // The value being written is copied into the reported text, so whatever sValue holds
        // becomes part of the session message.
        FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Neither reads nor changes nodeScreenInfo, and sTabName selects nothing, so the node comes
    /// back exactly as it was passed.
    /// </summary>
    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (Exception ex)
      {
        // The label calls OuterXml, so the whole screen node is serialised into the message text,
        // however large it is.
        FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Returns null for every variable name, so callers get no IGlobalVariable object from this
		/// class.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
    {
      try
      {
        return null;
      }
      catch (Exception ex)
      {
        // Error number ILBO0008 is shared with both context GetVariable overloads further down, so
        // a message with this number can come from any of the three.
        FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }
    #endregion Get/Set

    #region Task
    /// <summary>
    /// Returns true for any control, event and details. Unlike the context PerformTask_* hooks, its
    /// catch rethrows rather than returning false.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
      // Assigned before the try, so the caller always gets the empty string, never null, as the
      // target URL.
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        // The label lists the control ID, event name and event details in quotes, in that order,
        // under error number ILBO0009.
        FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }
    #endregion Task

    /// <summary>
    /// Reports exactly one instance for every link and data item. A caller looping from 1 to the
    /// result therefore reads each item once, whatever data exists.
    /// </summary>
    public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
      try
      {
        return 1;
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    #region Preprocess
    /// <summary>
    /// Returns true with no side effect; PreProcess2 and PreProcess3 below do the same, and their
    /// failure codes are ILBO0011, ILBO0012 and ILBO0013 in that order.
    /// </summary>
    public bool PreProcess1()
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    public bool PreProcess2()
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    public bool PreProcess3()
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }
    #endregion Preprocess

    /// <summary>
    /// Leaves every control as it is; a failure here would be reported under ILBO0002, the number
    /// the ResetControls_* hooks use too.
    /// </summary>
    public void ResetControls()
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Adds nothing to nodeScreenInfo, so any screen data the caller expects to find in the
		/// node after the call must already be there.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Takes no context items, unlike most members; the tab and task names are used only in the
    /// failure label.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Returns the empty string for every tab name.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
      try
      {
        return "";
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Keeps nothing, so a value set here is not returned later: GetContextValue still gives
		/// null for the same name.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
    {
      try
      {
      }
      catch (Exception ex)
      {
        // sContextValue is an object concatenated without quotes; a null value adds no text,
        // giving sContextValue = ) in the label.
        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Returns null for every context name, as the GetContextValue_* hooks below do.
    /// </summary>
    public object GetContextValue(string sContextName)
    {
			try
      {
        return null;
      }
      catch (Exception ex)
      {
        // Error number ILBO0014 is shared with the six GetContextValue_* hooks.
        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    #endregion Non-Context Methods


    #region Context Methods

    #region Constructor
		/// <summary>
		/// Returns true without reading or replacing htContextItems. Because the dictionary is
		/// passed by ref, a body could swap the caller's instance, but this one leaves it as it
		/// was.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<String, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        // Unlike most catch blocks in the class, this one adds no session message before
        // rethrowing, so failures in the Constructor_* hooks reach the caller only as the wrapped
        // exception.
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Same result as the Dictionary overload, for callers holding the context items in a
		/// non-generic Hashtable, whose keys and values are both typed object.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Returns true and leaves the context items untouched, so anything the caller put into
		/// them before this call is still there afterwards.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<String, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable form of the hook above; both overloads return true for any table, empty or
		/// not.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Returns true; nothing in the context items is read, so the result does not depend on
		/// what controls have been set up.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<String, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload with the same fixed true result and the same rethrow-only catch.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Returns true and changes nothing; it is the last of the Constructor_* hooks in this file
		/// and keeps their pattern of rethrowing without a session message.
		/// </summary>
		public bool Constructor_End(ref Dictionary<String, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload of Constructor_End; returns true for any table.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        throw new System.Exception(ex.Message, ex);
      }
    }

    #endregion Constructor

    #region Control Methods
    /// <summary>
    /// Runs no statements. The same label text, InitializeControls(), and number ILBO0001 are used
    /// by the _Start, _End and _ErrHdlr hooks, so a reported message does not tell which of them
    /// failed.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<String, object> htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : InitializeControls()", "ILBO0001", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload; like the Dictionary form it reads and writes no context item.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : InitializeControls()", "ILBO0001", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Leaves the context items unchanged.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<String, object> htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : InitializeControls()", "ILBO0001", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload of InitializeControls_End with no effect on the table.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : InitializeControls()", "ILBO0001", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Receives the exception by ref as exx but neither reads nor replaces it, so the caller's
		/// exception variable holds the same object after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception exx)
    {
      try
      {
      }
      catch (Exception ex)
      {
        // The catch variable is named ex, which does not clash with the parameter exx, so the
        // report uses the exception raised here, not the one passed in.
        FillMessageObject("cdiaddinvpstcdadl : InitializeControls()", "ILBO0001", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload; exx is likewise left as the caller passed it.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : InitializeControls()", "ILBO0001", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Runs no statements; reports would use ILBO0002, the same number as the non-context
		/// ResetControls.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<String, object> htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : ResetControls()", "ILBO0002", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload with no effect on the table.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : ResetControls()", "ILBO0002", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Leaves the context items as they were.
		/// </summary>
		public void ResetControls_End(ref Dictionary<String, object> htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : ResetControls()", "ILBO0002", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of ResetControls_End.
    /// </summary>
    public void ResetControls_End(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : ResetControls()", "ILBO0002", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Takes the exception by ref but leaves it as it was, so the caller keeps the original
		/// exception.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception exx)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : ResetControls()", "ILBO0002", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload; neither the table nor exx is changed.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : ResetControls()", "ILBO0002", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Runs no statements; every AddViewInfo_* hook shares the label AddViewInfo() and number
		/// ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<String, object> htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : AddViewInfo()", "ILBO0003", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload with no effect.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : AddViewInfo()", "ILBO0003", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Receives the session manager and context object by ref as well as the items, and reads
		/// or replaces none of them, so the caller's references are the same objects after the
		/// call.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<String, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : AddViewInfo()", "ILBO0003", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload; the session manager and context references are left as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : AddViewInfo()", "ILBO0003", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Leaves the context items, session manager and context object unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<String, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : AddViewInfo()", "ILBO0003", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : AddViewInfo()", "ILBO0003", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Takes the exception by ref but neither clears nor replaces it, so the exception the
		/// caller holds is still the same after the call.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<String, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : AddViewInfo()", "ILBO0003", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload; the exception and all other references come back unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : AddViewInfo()", "ILBO0003", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Returns null for every control ID, and the ID passed by ref comes back unchanged.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<String, object> htContextItems, ref string sControlID)
    {
      try
      {
        return null;
      }
      catch (Exception ex)
      {
        // The label uses the class-name prefix rather than the ep_ui_prf prefix of the non-context
        // GetControl, so the two can be told apart in the message list even though both use
        // ILBO0004.
        FillMessageObject("cdiaddinvpstcdadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload; also null for every ID.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    {
      try
      {
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Returns null and leaves sControlID as passed.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<String, object> htContextItems, ref string sControlID)
    {
      try
      {
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload of GetControl_End, returning null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
    {
      try
      {
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Returns null whatever exception arrives in exx, and does not rethrow it.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<String, object> htContextItems, ref string sControlID, ref Exception exx)
    {
      try
      {
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload; null result, exx unchanged.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
    {
      try
      {
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }
    #endregion Control Methods

    #region Get/Set
		/// <summary>
		/// All three lookup arguments are passed by ref, but none is reassigned, so the link ID,
		/// item name and instance come back as they were sent. The result is always the empty
		/// string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, object> htContextItems)
    {
      try
      {
        return "";
      }
      catch (Exception ex)
      {
        // For link "L1", item "qty" and instance 2 the label reads GetDataItem(sLinkID = "L1",
        // sDataItemName = "qty", nInstance = 2) under ILBO0005.
        FillMessageObject("cdiaddinvpstcdadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload; also returns the empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
      try
      {
        return "";
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Returns the empty string, so any value the caller had found before this hook is not
		/// passed on by it.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, object> htContextItems)
    {
      try
      {
        return "";
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
      try
      {
        return "";
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Returns the empty string whatever exception is passed in exx, and leaves exx as it was.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, object> htContextItems, ref Exception exx)
    {
      try
      {
        return "";
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload; same empty result.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
        return "";
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Returns 1 for every link and item; the ref name arguments are not changed.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, object> htContextItems)
    {
      try
      {
        return 1;
      }
      catch (Exception ex)
      {
        // Number ILBO0006 is shared with the non-context GetDataItemInstances and every _Start,
        // _End and _ErrHdlr form.
        FillMessageObject("cdiaddinvpstcdadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
      try
      {
        return 1;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Returns 1, so the count a caller gets from this hook is never 0 and never more than one.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, object> htContextItems)
    {
      try
      {
        return 1;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
      try
      {
        return 1;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Returns 1 even when an exception is passed in exx.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, object> htContextItems, ref Exception exx)
    {
      try
      {
        return 1;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload; same fixed count of 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
        return 1;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// sValue is passed by ref but not reassigned, so the value the caller is writing comes
		/// back unchanged, and nothing is stored in the context items.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, object> htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        // Because the label includes sValue in quotes, a value of abc gives sValue = "abc") at the
        // end of the reported method text.
        FillMessageObject("cdiaddinvpstcdadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload with no effect on the value or the table.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Leaves the value, the other arguments and the context items unchanged.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, object> htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// The exception parameter is named ex, so the catch has to use ex1: C# does not allow a
		/// catch variable to reuse the name of a parameter in scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, object> htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch (Exception ex1)
      {
        // Reports ex1, the exception raised inside this hook, not the ex that was passed in.
        FillMessageObject("cdiaddinvpstcdadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

		/// <summary>
		/// Hashtable overload; the passed exception is left as it was.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch (Exception ex1)
      {
        FillMessageObject("cdiaddinvpstcdadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

		/// <summary>
		/// Context overload of GetVariable taking the name by ref; returns null and leaves the name
		/// unchanged.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, object> htContextItems)
    {
      try
      {
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload; returns null for every name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
      try
      {
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }
    #endregion Get/Set

    #region Task
    /// <summary>
    /// Returns true. On failure its catch returns false instead of rethrowing, so the caller gets a
    /// false result plus a session message, and sTargetURL stays empty because it was set before
    /// the try.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems)
    {
      // Setting the out value first means the target URL is the empty string on both the true and
      // the false path.
      sTargetURL = "";
      try
      {
				return true;
      }
      catch (Exception ex)
      {
        // The message is added before returning false, so the explanation is already in the
        // session's message object when the caller sees the false result.
        FillMessageObject("cdiaddinvpstcdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Hashtable overload with the same true result and return-false catch.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
      sTargetURL = "";
      try
      {
				return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Receives the context, session manager, message object, launcher and data broker by ref, uses
    /// none of them, and returns true with an empty target URL.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
				return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Hashtable overload; all by-ref references come back unchanged.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
				return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Returns true and reads none of the passed objects, so the result is true for any control or
    /// event.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
				return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Hashtable overload of PerformTask_Before_ExecuteService.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
				return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// bServiceResult is passed by ref but not changed, and the return value does not depend on it:
    /// a false passed in stays false while the method still returns true.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
				return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Hashtable overload; bServiceResult is likewise left as passed.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
				return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Returns true with an empty target URL and leaves bServiceResult and the other references
    /// unchanged.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
				return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Hashtable overload of PerformTask_End.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
				return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Returns true whatever exception is passed in ex; the catch uses ex1 because ex is already a
    /// parameter name.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems, ref Exception ex)
    {
      sTargetURL = "";
      try
      {
				return true;
      }
      catch (Exception ex1)
      {
        // Reports ex1, the exception raised inside this hook, not the one that was passed in.
        FillMessageObject("cdiaddinvpstcdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
        return false;
      }
    }

    /// <summary>
    /// Hashtable overload; same true result and the same naming of the catch variable.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
      sTargetURL = "";
      try
      {
				return true;
      }
      catch (Exception ex1)
      {
        FillMessageObject("cdiaddinvpstcdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
        return false;
      }
    }
    #endregion Task
    #region Update/Get ScreenData
    /// <summary>
    /// Leaves the tab name, the node and the context items as they were passed, even though all
    /// three are by ref.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload with no effect.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Receives the tab name but does not branch on it, so every tab gets the same empty handling.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload; it likewise makes no choice by tab name.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Leaves the screen node unchanged.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of UpdateScreenData_End.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Neither the exception in ex nor the node is changed; the catch reports ex1, the exception
    /// raised here.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch (Exception ex1)
      {
        FillMessageObject("cdiaddinvpstcdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Hashtable overload of UpdateScreenData_ErrHdlr.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch (Exception ex1)
      {
        FillMessageObject("cdiaddinvpstcdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }
    #endregion

    #region Preprocess
    /// <summary>
    /// Returns true without looking at the context items.
    /// </summary>
    public bool PreProcess1_Start(ref Dictionary<String, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess1()", "ILBO0011", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload returning true.
    /// </summary>
    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess1()", "ILBO0011", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Returns true; the context items are left untouched.
    /// </summary>
    public bool PreProcess1_End(ref Dictionary<String, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess1()", "ILBO0011", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of PreProcess1_End.
    /// </summary>
    public bool PreProcess1_End(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess1()", "ILBO0011", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Returns true even though an exception is passed in; that exception is not rethrown here.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception ex)
    {
      try
      {
        return true;
      }
      catch (Exception ex1)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess1()", "ILBO0011", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Hashtable overload; same true result.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
        return true;
      }
      catch (Exception ex1)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess1()", "ILBO0011", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Returns true; failures here would be reported under ILBO0012.
    /// </summary>
    public bool PreProcess2_Start(ref Dictionary<String, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess2()", "ILBO0012", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload returning true.
    /// </summary>
    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess2()", "ILBO0012", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    public bool PreProcess2_After_ExecuteService(ref Dictionary<String, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess1()", "ILBO0011", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess1()", "ILBO0011", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Returns true and changes nothing in the context items.
    /// </summary>
    public bool PreProcess2_End(ref Dictionary<String, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess2()", "ILBO0012", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of PreProcess2_End.
    /// </summary>
    public bool PreProcess2_End(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess2()", "ILBO0012", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Returns true whatever exception arrives in ex.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception ex)
    {
      try
      {
        return true;
      }
      catch (Exception ex1)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess2()", "ILBO0012", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Hashtable overload of PreProcess2_ErrHdlr.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
        return true;
      }
      catch (Exception ex1)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess2()", "ILBO0012", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Returns true; failures here would be reported under ILBO0013.
    /// </summary>
    public bool PreProcess3_Start(ref Dictionary<String, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess3()", "ILBO0013", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload returning true.
    /// </summary>
    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess3()", "ILBO0013", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    public bool PreProcess3_After_ExecuteService(ref Dictionary<String, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess1()", "ILBO0011", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess1()", "ILBO0011", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Returns true without reading the context items.
    /// </summary>
    public bool PreProcess3_End(ref Dictionary<String, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess3()", "ILBO0013", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Hashtable overload of PreProcess3_End.
    /// </summary>
    public bool PreProcess3_End(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess3()", "ILBO0013", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Returns true and leaves the passed exception as it was.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception ex)
    {
      try
      {
        return true;
      }
      catch (Exception ex1)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess3()", "ILBO0013", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

    /// <summary>
    /// Hashtable overload; same true result.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
        return true;
      }
      catch (Exception ex1)
      {
        FillMessageObject("cdiaddinvpstcdadl : PreProcess3()", "ILBO0013", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }
    #endregion Preprocess

    #region Get/Set
		/// <summary>
		/// Returns null for every context name, as the non-context GetContextValue does.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<String, object> htContextItems)
    {
      try
      {
        return null;
      }
      catch (Exception ex)
      {
        // The name is quoted in the label; for "user" it reads GetContextValue(sContextName =
        // "user") under ILBO0014.
        FillMessageObject("cdiaddinvpstcdadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload; also gives null whatever the name or the table holds.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
      try
      {
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Gives null, so any value the caller found for the name before this hook is not passed on
		/// by it.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<String, object> htContextItems)
    {
      try
      {
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
      try
      {
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Gives null and leaves the exception in ex unchanged; the catch reports ex1 instead.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, object> htContextItems, ref Exception ex)
    {
      try
      {
        return null;
      }
      catch (Exception ex1)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

		/// <summary>
		/// Hashtable overload; null result.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
        return null;
      }
      catch (Exception ex1)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

		/// <summary>
		/// sContextValue is a ref object but is not reassigned, and nothing is written into
		/// htContextItems, so the caller's reference and its items are the same after the call.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<String, object> htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        // The value is turned into text through concatenation; a boxed 42 gives sContextValue =
        // 42) in the label.
        FillMessageObject("cdiaddinvpstcdadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload with no effect on the table.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Leaves the name, the value and the context items unchanged.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<String, object> htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// The passed exception is left as it was; the catch reports ex1, raised here.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<String, object> htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch (Exception ex1)
      {
        FillMessageObject("cdiaddinvpstcdadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

		/// <summary>
		/// Hashtable overload of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch (Exception ex1)
      {
        FillMessageObject("cdiaddinvpstcdadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }
    #endregion Get/Set

    #region Get/Update
		/// <summary>
		/// Adds nothing to nodeScreenInfo, even though the node is passed by ref and could be
		/// replaced.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload; the node stays the same object.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Leaves the node and the context items unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Hashtable overload of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Neither the passed exception nor the node is changed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch (Exception ex1)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

		/// <summary>
		/// Hashtable overload; same absence of effect.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch (Exception ex1)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

		/// <summary>
		/// Like the non-context GetTaskData, it takes no context items, so it has one form rather
		/// than a Dictionary and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Leaves the tab name, task name and node unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Takes the exception by ref and leaves it as it was; reports use ex1.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
      try
      {
      }
      catch (Exception ex1)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }
    #endregion Get/Update

    #region Misc
		/// <summary>
		/// Returns the empty string for every tab; with no context-items parameter it has a single
		/// form.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
    {
      try
      {
        return "";
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Returns the empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
    {
      try
      {
        return "";
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Returns the empty string whatever exception is passed in ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
      try
      {
        return "";
      }
      catch (Exception ex1)
      {
        FillMessageObject("cdiaddinvpstcdadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }

		/// <summary>
		/// Returns true for any service name. ILBO0019 appears only in the three ExecuteService
		/// hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Returns true and leaves the service name unchanged.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
    {
      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cdiaddinvpstcdadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

		/// <summary>
		/// Returns true even when an exception is passed, and does not rethrow it.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
      try
      {
        return true;
      }
      catch (Exception ex1)
      {
        FillMessageObject("cdiaddinvpstcdadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
        throw new System.Exception(ex1.Message, ex1);
      }
    }
    #endregion  Misc

    /// <summary>
    /// Reports failures for the other members. It fetches the session manager from the current HTTP
    /// session, asks it for the message object, and adds one message carrying the error number, the
    /// error text and the method label.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
      // Everything here is guarded by a catch that does nothing, so if the report cannot be made
      // it is dropped silently and the caller's own rethrow or return false still goes ahead.
      try
      {
        // Reading HttpContext.Current outside a request, a missing session, or a missing
        // "SessionManager" item leads to an exception, and the cast fails if the stored object is
        // not an ISessionManager; the catch below absorbs each of these.
        ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
        // The message object is fetched fresh on every call, so each report goes to whatever
        // object the session manager returns at that moment.
        IMessage IMsg = ISManager.GetMessageObject();

        // The argument order differs from this method's own: the error number and text come before
        // the method label.
        IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
      }
      catch (Exception)
      {
      }
    }

    #endregion Context Methods

    #region "Async calls"
		/// <summary>
		/// Like every member of this region, it has no try block and returns true; the async
		/// members take the context items only as a Dictionary, never as a Hashtable.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems)
    {
      return true;
    }

		/// <summary>
		/// Returns true and does not use the callback or the request state.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems)
    {
      return true;
    }

		/// <summary>
		/// Returns true without reading the async result.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
    {
      return true;
    }

		/// <summary>
		/// Returns true; bServiceResult and every other by-ref argument come back unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      return true;
    }

		/// <summary>
		/// Returns true without using the callback, the request state or any of the by-ref service
		/// objects.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      return true;
    }

		/// <summary>
		/// Returns true for any request state.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      return true;
    }

		/// <summary>
		/// Returns true whatever value bServiceResult holds, and leaves it unchanged.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      return true;
    }

		/// <summary>
		/// Returns true even when an exception is passed in, and leaves it as it was.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, object> htContextItems, ref Exception ex)
    {
      return true;
    }

		/// <summary>
		/// Returns true without reading the async result or the service objects.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      return true;
    }

		/// <summary>
		/// Returns true whatever exception is passed in.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref Exception ex)
    {
      return true;
    }

		/// <summary>
		/// Returns true for any callback and request state; it takes no context items.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {
      return true;
    }

    /// <summary>
    /// Takes the async result by ref but leaves it as passed; returns true.
    /// </summary>
    public bool EndExecuteService_End(ref IAsyncResult ar)
    {
      return true;
    }

		/// <summary>
		/// Returns true whatever exception arrives in ex.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
    {
      return true;
    }

		/// <summary>
		/// Returns true and changes neither the async result nor the exception.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    {
      return true;
    }

		/// <summary>
		/// Returns true and leaves bServiceResult and the other by-ref references as they were.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      return true;
    }
    #endregion

	}
}
