/*
 * Checks the generated text tables Cats10 to Cats12 and Items10 to Items12: rows are found by
 * string id through IGoogle2uDB or by the rowIds enum, and cells by column name or by index. The
 * theory runs the same error and empty-text cases over all six tables.
 */
using Google2u;
using Xunit;

public class TextTableTests
{
	[Fact]
	public void SkinTextsAreLookedUpByIdOrEnumAndTrimmed()
	{
		IGoogle2uDB cats10 = Cats10.Instance;
		Assert.Equal("Ve el cielo de noche y se admira.", cats10.GetGenRow("skin_4").GetStringData("ES"));
		Assert.Equal("なまずを丸ごと1匹食べたことがある。", ((IGoogle2uDB)Cats11.Instance).GetGenRow("skin_2").GetStringData("JPN"));
		// GetStringDataByIndex takes a column position rather than a column name.
		Assert.Equal("Likes anime.", Cats12.Instance.GetRow(Cats12.rowIds.skin_12).GetStringDataByIndex(1));
		Assert.Equal("Stella", Cats10.Instance.GetRow("skin_4")._Name);
	}

	[Fact]
	public void ItemTextsAreLookedUpByIdOrEnumAndTrimmed()
	{
		Assert.Equal("Nothing more terrifying than a ghost dog.", ((IGoogle2uDB)Items10.Instance).GetGenRow("catalog_3").GetStringData("EN"));
		Assert.Equal("È un dreidel!", ((IGoogle2uDB)Items11.Instance).GetGenRow("catalog_47").GetStringData("ITA"));
		Assert.Equal("Aplica el combo y ve qué pasa.", Items12.Instance.GetRow(Items12.rowIds.catalog_4).GetStringDataByIndex(2));
		Assert.Equal("Viewmaster", ((IGoogle2uDB)Items12.Instance).GetGenRow("catalog_100").GetStringData("Name"));
	}

	public static TheoryData<IGoogle2uDB, string> Tables = new TheoryData<IGoogle2uDB, string>
	{
		{ Cats10.Instance, "skin_1" }, { Cats11.Instance, "skin_1" }, { Cats12.Instance, "skin_1" },
		{ Items10.Instance, "catalog_1" }, { Items11.Instance, "catalog_1" }, { Items12.Instance, "catalog_1" },
	};

	[Theory]
	[MemberData(nameof(Tables))]
	public void UnknownIdsLogAnErrorAndGiveNullWhileUnknownColumnsGiveEmptyText(IGoogle2uDB table, string firstId)
	{
		// Upper-casing the first letter, e.g. skin_1 to Skin_1, shows that ids match
		// case-sensitively and a miss is logged as an error.
		string wrongCase = char.ToUpper(firstId[0]) + firstId.Substring(1);
		IGoogle2uRow row = null;
		Assert.Equal("Error: " + wrongCase + " is not a member of the rowIds enumeration.\n", Game.Logged(() => row = table.GetGenRow(wrongCase)));
		Assert.Null(row);
		// A numeric id past the table is rejected the same way, while "0" gives the first row, the
		// same instance as looking it up by id.
		Assert.Contains("is not a member", Game.Logged(() => row = table.GetGenRow("500")));
		Assert.Null(row);

		IGoogle2uRow first = table.GetGenRow(firstId);
		Assert.Same(first, table.GetGenRow("0"));
		// Unknown column names, including lower-case en, and indexes out of range on either side
		// give empty text instead of an error; dynamic reaches GetStringDataByIndex on the row's
		// runtime type.
		Assert.Equal("", first.GetStringData("en"));
		Assert.Equal("", ((dynamic)first).GetStringDataByIndex(11));
		Assert.Equal("", ((dynamic)first).GetStringDataByIndex(-1));
	}
}
