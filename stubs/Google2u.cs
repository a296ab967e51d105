// Stand-in for the Google2u plugin's interfaces, which its generated text tables and rows
// implement: the members that callers use through them.
namespace Google2u
{
	public interface IGoogle2uDB
	{
		IGoogle2uRow GetGenRow(string in_RowString);
	}

	public interface IGoogle2uRow
	{
		string GetStringData(string colID);
	}
}
