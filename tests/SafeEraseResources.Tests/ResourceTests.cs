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
					int items = Regex.Matches(value, @"\{(\d+)").Select(match => int.Parse(match.Groups[1].Value) + 1).DefaultIfEmpty(0).Max();
					string.Format(value, new object[items]);
				}
			}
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
