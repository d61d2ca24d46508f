/*
 * Describes a plugin registration: window, library and object, menu path, text and tag, the
 * MenuTbi visibility, name, text, order and bar index, and an init string.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIPlugins
	{
		string Window { get; set; }
		string MenuPath { get; set; }
		string Obj { get; set; }
		string Library { get; set; }
		string MenuText { get; set; }
		string MenuTag { get; set; }
		object MenuTbiVisible { get; set; }
		string MenuTbiName { get; set; }
		string MenuTbiText { get; set; }
		object MenuTbiOrder { get; set; }
		object MenuTbiBarindex { get; set; }
		string InitString { get; set; }
	}
}
