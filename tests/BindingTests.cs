/*
 * Deserializes a nested JSON form and checks that string values bind at each nesting depth.
 */
using System.Text.Json;
using eGO.ValidationTypes.FormVersion.v215;
using Xunit;

public class BindingTests
{
	[Fact]
	public void FormBindsValuesAtEveryDepth()
	{
		// Each section is an array of objects; keys must match property names exactly, since
		// default options compare names case-sensitively.
		const string json = @"{
			""SekciaZiadatelFO"": [ { ""SekciaAdresaZiadatelaFO"": [ { ""SekciaCisloFO"": [
				{ ""SupCisloFO"": ""1234"" }, { ""SupCisloFO"": ""1236"" } ] } ] } ],
			""SekciaZiadatelPO"": [ { ""SekciaUdajePO"": [ { ""ICOPO"": ""12345678"" } ] } ],
			""SekciaUdajeVozidlo"": [ { ""SekciaZnackaTyp"": [ { ""SekciaPomocnaZT"": [
				{ ""sekciaZnacka"": [ { ""ZnackaVozidla"": ""Skoda"" } ] } ] } ] } ]
		}";

		var form = JsonSerializer.Deserialize<ROZSIRENIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA>(json);

		var numbers = form.SekciaZiadatelFO[0].SekciaAdresaZiadatelaFO[0].SekciaCisloFO;
		// Comparing both elements in order catches a dropped or reordered entry.
		Assert.Equal(new[] { "1234", "1236" }, new[] { numbers[0].SupCisloFO, numbers[1].SupCisloFO });
		Assert.Equal("12345678", form.SekciaZiadatelPO[0].SekciaUdajePO[0].ICOPO);
		Assert.Equal("Skoda", form.SekciaUdajeVozidlo[0].SekciaZnackaTyp[0].SekciaPomocnaZT[0].sekciaZnacka[0].ZnackaVozidla);
	}
}
