using System.Reflection;


namespace SafeEraseResources.Config
{
	public static class Globals
	{
		public static string ProductName => Resources.ProductName;
	}

	public static class Product
	{
		public static string VersionString { get; } = typeof(Product).Assembly.GetName().Version.ToString(3);

		public static string Copyright { get; } = typeof(Product).Assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright;

		public const string ExecutableFile = "VelmeLio.exe";
	}

	public static class ProductURI
	{
		public const string HomeURI = "https://www.velmelio.example/";
	}
}
