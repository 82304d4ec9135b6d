/*
 * Checks the resource classes through their public static string properties: sample texts, that
 * every value is non-empty and valid as a format string, that Strings has its #WORD# placeholders
 * replaced by the Config values, that a missing key yields an empty string, and that the byte
 * multiplicators parse to powers of 1024.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

namespace SafeEraseResources.Tests
{
	public class ResourceTests
	{
		[Fact]
		public void ResourcesHoldTheProductName()
		{
			Assert.Equal("VelmeLio", Resources.ProductName);
		}

		[Fact]
		public void ControlStringsHoldTheirText()
		{
			Assert.Equal("Buy now", ControlStrings.BuyNow);
		}

		[Fact]
		public void ReportStringsHoldTheirText()
		{
			Assert.Equal("Print", ReportStrings.Print);
		}

		[Fact]
		public void SettingsStringsHoldTheirText()
		{
			Assert.Equal("Cancel", SettingsStrings.Button_Cancel);
		}

		[Fact]
		public void PageStringsHoldTheirText()
		{
			Assert.Equal("Free space", PageStrings.TileButton_FreeSpace_Header);
		}

		[Theory]
		[InlineData(typeof(Resources))]
		[InlineData(typeof(ControlStrings))]
		[InlineData(typeof(ReportStrings))]
		[InlineData(typeof(SettingsStrings))]
		[InlineData(typeof(PageStrings))]
		[InlineData(typeof(Strings))]
		public void EveryPropertyHoldsTextThatFormats(Type resourceClass)
		{
			var properties = resourceClass.GetProperties(BindingFlags.Public | BindingFlags.Static)
				.Where(property => property.PropertyType == typeof(string));
			foreach (PropertyInfo property in properties)
			{
				string value = (string)property.GetValue(null);
				Assert.False(string.IsNullOrEmpty(value), property.Name + " is empty");
				if (value.Contains('{'))
				{
					// The argument count is one more than the highest index after an opening
					// brace; for "{0} of {2}" the matches give 1 and 3, so three arguments are
					// passed, and a value with a brace but no digit falls back to zero.
					int items = Regex.Matches(value, @"\{(\d+)").Select(match => int.Parse(match.Groups[1].Value) + 1).DefaultIfEmpty(0).Max();
					// string.Format throws FormatException on unbalanced braces or an index beyond
					// the array, which fails the test; the null arguments format as empty text.
					string.Format(value, new object[items]);
				}
			}
		}

		[Fact]
		public void StringsReplaceThePlaceholdersWithTheConfigValues()
		{
			Assert.Equal(Config.Globals.ProductName, Strings.ApplicationName);
			Assert.Equal("About " + Config.Globals.ProductName, Strings.AboutDialog_Title);
			Assert.Equal("Version " + Config.Product.VersionString, Strings.About_Version);
			Assert.Equal(Config.Product.Copyright, Strings.About_Copyright);
			Assert.Equal(Config.ProductURI.HomeURI, Strings.About_Home_URI);
			Assert.Contains(Config.Product.ExecutableFile, Strings.OtherInstanceOpen);
			// Any value still holding an uppercase word between hash signs, such as #NAME#, counts
			// as an unreplaced placeholder; collecting the names makes the failure list them.
			var unreplaced = typeof(Strings).GetProperties(BindingFlags.Public | BindingFlags.Static)
				.Where(property => property.PropertyType == typeof(string) && Regex.IsMatch((string)property.GetValue(null), "#[A-Z]+#"))
				.Select(property => property.Name);
			Assert.Empty(unreplaced);
		}

		[Fact]
		public void StringsGiveAnEmptyStringForAMissingKey()
		{
			Assert.Equal(string.Empty, Strings.ResourceManager.GetString("NoSuchKey", Strings.Culture));
		}

		[Fact]
		public void ByteMultiplicatorsArePowersOf1024()
		{
			Assert.Equal(1024L, long.Parse(Resources.KiloByteToBytesMultiplicator));
			Assert.Equal(1024L * 1024, long.Parse(Resources.MegaByteToBytesMultiplicator));
			Assert.Equal(1024L * 1024 * 1024, long.Parse(Resources.GigaByteToBytesMultiplicator));
			Assert.Equal(1024L * 1024 * 1024 * 1024, long.Parse(Resources.TeraByteToBytesMultiplicator));
		}
	}
}
