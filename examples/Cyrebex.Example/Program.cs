// Shows the two libraries from a calling program:
//  - Cyrebex.Resources.Strings: read strings from the neutral resources, then from French (fr-CA),
//    and fill a "{0}" message through Cyrebex.Resources.ResourceManager.GetString(key, args);
//  - Cyrebex.WebApi.Dtos: describe the files of a folder in an ApplicationMetadata, save it as XML,
//    read it back and list the files.
// Usage: Cyrebex.Example <folder> <xml-file>
using System;
using System.Globalization;
using System.IO;
using Cyrebex.WebApi.Dtos;
using Resources = Cyrebex.Resources.Strings.Resources;

if (args.Length < 2)
{
    Console.Error.WriteLine("usage: Cyrebex.Example <folder> <xml-file>");
    return 2;
}

// Neutral strings first; InvariantCulture so the machine's culture cannot pick a satellite.
Resources.Culture = CultureInfo.InvariantCulture;
Console.WriteLine($"neutral: {Resources.DOM_MONTHLY_1032_fx0000} / {Resources.HHP_dashboard_lbl_violations_fx0000}");
Resources.Culture = new CultureInfo("fr-CA");
Console.WriteLine($"fr-CA:   {Resources.DOM_MONTHLY_1032_fx0000} / {Resources.HHP_dashboard_lbl_violations_fx0000}");

// Describe the top-level files of the folder. The root is given as a full path without a
// trailing separator, so that each file's relative path is just its name.
string folder = Path.TrimEndingDirectorySeparator(Path.GetFullPath(args[0]));
string xmlPath = args[1];
var metadata = new ApplicationMetadata { Name = "Cyrebex.Example", Version = "1.0.0" };
string[] paths = Directory.GetFiles(folder);
Array.Sort(paths, StringComparer.Ordinal);
foreach (string path in paths)
{
    metadata.Files.Add(new FileMetadata(new FileInfo(path), folder));
}
metadata.SaveAsXmlToFile(xmlPath);

ApplicationMetadata readBack = ApplicationMetadata.FromXml(File.ReadAllText(xmlPath));
Console.WriteLine($"{readBack.Name} {readBack.Version}, saved to {xmlPath}:");
foreach (FileMetadata file in readBack.Files)
{
    Console.WriteLine($"  {file.Name}  {file.Length} bytes");
}

// The message is taken in French (fr-CA), chosen explicitly; without SetCulture the
// ResourceManager would follow the machine's current culture.
Cyrebex.Resources.ResourceManager.SetCulture(new CultureInfo("fr-CA"));
Console.WriteLine(Cyrebex.Resources.ResourceManager.GetString("GEN_OTHERNITEMS_0000_fx0000", readBack.Files.Count));
return 0;
