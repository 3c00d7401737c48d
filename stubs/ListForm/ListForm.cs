// Stand-in for the ListForm namespace of the maker's libraries (not served by any registry):
// the mode in which a list screen opens.
namespace ListForm
{
	/// <summary>List: the screen browses and edits records; Selection: it returns the record picked.</summary>
	public enum Type { List, Selection }
}
