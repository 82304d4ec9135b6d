// Prints the resource properties named on the command line: Lookup <Class> <Property>...
using System;
using System.Reflection;
using SafeEraseResources;

if (args.Length < 2)
{
	Console.WriteLine("usage: Lookup <Class> <Property>...");
	return 1;
}

// The name is prefixed with the namespace and looked up in the assembly that holds Strings, so
// only classes there are found; an unknown name gives null.
Type type = typeof(Strings).Assembly.GetType("SafeEraseResources." + args[0]);
if (type == null)
{
	Console.WriteLine($"There is no class {args[0]}.");
	return 1;
}

int exitCode = 0;
foreach (string name in args[1..])
{
	// Only public static string properties count; a bad name sets exit code 1, but the loop still
	// prints the rest.
	PropertyInfo property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Static);
	if (property == null || property.PropertyType != typeof(string))
	{
		Console.WriteLine($"{args[0]} has no property {name}.");
		exitCode = 1;
		continue;
	}
	Console.WriteLine($"{args[0]}.{name} = {property.GetValue(null)}");
}
return exitCode;
