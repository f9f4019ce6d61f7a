/*
 * Prints every public field of NinjaGPG with its value, one per line.
 */
#:project ../src
foreach (var id in typeof(NinjaGPG).GetFields())
	Console.WriteLine(id.Name + " = " + id.GetValue(null));
