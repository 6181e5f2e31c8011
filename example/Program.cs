/*
 * Reads one JSON form file, binds it to the form type and prints it back as indented JSON.
 */
using System;
using System.IO;
using System.Text.Json;
using eGO.ValidationTypes.FormVersion.v215;

if (args.Length != 1)
{
	Console.WriteLine("usage: example FORM.json");
	return 1;
}

var form = JsonSerializer.Deserialize<ROZSIRENIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA>(File.ReadAllText(args[0]));
Console.WriteLine(JsonSerializer.Serialize(form, new JsonSerializerOptions { WriteIndented = true }));
return 0;
