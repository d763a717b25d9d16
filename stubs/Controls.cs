// Stand-in for the screen runtime's types, which no registry serves: only what the screens use.
namespace Ramco.VW.RT.Web.Controls
{
	/// <summary>
	/// A control of the screen; no member of it is called.
	/// </summary>
	public interface IControl
	{
	}

	/// <summary>
	/// A global variable of the screen; no member of it is called.
	/// </summary>
	public interface IGlobalVariable
	{
	}
}
