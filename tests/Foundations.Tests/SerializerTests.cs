/*
 * Checks that the YAML serializer writes numbers in invariant form and single-quotes mapping keys
 * whatever the current culture, and that the same text reads back into equal values. The culture
 * is switched to German, which writes decimals with a comma, so any culture-dependent formatting
 * would show up as 1,5.
 */
using System.Globalization;
using PrideZa.Serializer;

namespace Foundations.Tests;

public class SerializerTests
{
    public class Settings
    {
        public string Name { get; set; } = "";
        public double Ratio { get; set; }
        public decimal Price { get; set; }
        /// <summary>
        /// Dictionary keys are mapping keys too, so gamma is quoted like a property name.
        /// </summary>
        public Dictionary<string, float> Factors { get; set; } = new();
        public List<string> Tags { get; set; } = new();
    }

    [Fact]
    public void Yaml_round_trip_writes_invariant_numbers_and_single_quoted_keys()
    {
        // CurrentCulture is ambient state of the thread; the finally block restores the saved one
        // so later tests on that thread are not affected.
        var saved = CultureInfo.CurrentCulture;
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            IFormatSerializer serializer = new YamlSerializer();
            var input = new Settings
            {
                Name = "beam",
                Ratio = 1.5,
                Price = 12.25m,
                Factors = { ["gamma"] = 0.75f },
                Tags = { "a", "b" },
            };

            string yaml = serializer.Serialize(input);

            // Double, decimal and float values all use the dot.
            Assert.Contains("'Ratio': 1.5", yaml);
            Assert.Contains("'Price': 12.25", yaml);
            Assert.Contains("'gamma': 0.75", yaml);
            // Values and sequence items are not keys and keep their plain style.
            Assert.Contains("'Name': beam", yaml);
            Assert.Contains("- a", yaml);

            // Reading back under the same culture shows that parsing does not depend on it either.
            var back = serializer.Deserialize<Settings>(yaml);
            Assert.Equal(1.5, back.Ratio);
            Assert.Equal(12.25m, back.Price);
            Assert.Equal(0.75f, back.Factors["gamma"]);
            Assert.Equal(new[] { "a", "b" }, back.Tags);
        }
        finally
        {
            CultureInfo.CurrentCulture = saved;
        }
    }
}
