// Stand-in for the screen runtime's types, which no registry serves: only what the screens use.
using System.Xml;

namespace Ramco.VW.RT.Web.Core
{
	/// <summary>
	/// The screen's own steps, called by the runtime where it supplies a screen's data and controls.
	/// </summary>
	public interface IILBO
	{
		Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		void ResetControls();
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
		void SetContextValue(string sContextName, object sContextValue);
		object GetContextValue(string sContextName);
	}

	/// <summary>
	/// Launches other screens; no member of it is called.
	/// </summary>
	public interface IScreenObjectLauncher
	{
	}

	/// <summary>
	/// Carries data to and from the services; no member of it is called.
	/// </summary>
	public interface IDataBroker
	{
	}

	/// <summary>
	/// The state of one asynchronous request; no member of it is called.
	/// </summary>
	public class VWRequestState
	{
	}
}
