/*
 * Text looked up through GetString comes from the base ResourceManager, then has its
 * hash-delimited tokens replaced with product details read from the Config classes.
 */
using System.Globalization;
using System.Resources;


namespace SafeEraseResources
{
	public class CustomResourceManager : ResourceManager
	{
		public CustomResourceManager(string baseName, System.Reflection.Assembly assembly) :
			base(baseName, assembly) { }

		public override string GetString(string name, CultureInfo culture)
		{
			return ReplacePlaceholders(base.GetString(name, culture));
		}

		private static string ReplacePlaceholders(string textWithPlaceholders)
		{
			if (textWithPlaceholders != null)
			{
				// Replacements run in sequence, so a substituted value that itself contains a
				// later token would be expanded too.
				textWithPlaceholders = textWithPlaceholders.Replace("#APPNAME#", SafeEraseResources.Config.Globals.ProductName);
				textWithPlaceholders = textWithPlaceholders.Replace("#APPVERSION#", SafeEraseResources.Config.Product.VersionString);
				textWithPlaceholders = textWithPlaceholders.Replace("#APPEXE#", SafeEraseResources.Config.Product.ExecutableFile);
				textWithPlaceholders = textWithPlaceholders.Replace("#COPYRIGHT#", SafeEraseResources.Config.Product.Copyright);
				textWithPlaceholders = textWithPlaceholders.Replace("#HOMEURI#", SafeEraseResources.Config.ProductURI.HomeURI);
			}
			
			// A missing resource gives null from the base lookup, which becomes an empty string
			// here.
			return textWithPlaceholders ?? string.Empty;
		}
	}

}
