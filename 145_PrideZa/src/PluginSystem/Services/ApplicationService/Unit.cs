/*
 * Describes one configured unit for the settings list: its category, a lower-case hyphenated key,
 * symbol, decimal precision and lower-cased format name. Create maps a unit settings item onto
 * these fields, taking the key from the enum member's name and the format from the lower-cased
 * text of the item's Format.
 */
using System.Linq;
using System.Text;
using GALVENO.Units;

namespace PrideZa.PluginSystem.Services.ApplicationService
{
    public class Unit
    {
        public string Category { get; }
        public string Key { get; }
        public string Symbol { get; }
        public int Precision { get; }
        public string UnitFormat { get; }

        public static Unit Create(string category, UnitSettingItem unitSettingItem)
        {
            return new Unit(category, ConvertKey(unitSettingItem.Key), unitSettingItem.Sign, unitSettingItem.Decimals, unitSettingItem.Format.ToString().ToLowerInvariant());
        }

        /// <summary>
        /// The decimals argument is stored as Precision, and the other values are stored unchanged.
        /// </summary>
        public Unit(string category, string key, string symbol, int decimals, string unitFormat)
        {
            Category = category;
            Symbol = symbol;
            Key = key;
            Precision = decimals;
            UnitFormat = unitFormat;
        }

        /// <summary>
        /// Lower-cases the first character. Each later upper-case character becomes '-' followed by
        /// its lower-case form, and all other characters are kept. For example, "AbCd" becomes
        /// "ab-cd" and "ABc" becomes "a-bc". An empty name gives an empty string.
        /// </summary>
        private static string ConvertKey(UnitsEnum key)
        {
            StringBuilder sb = new StringBuilder();
            string str = key.ToString();

            if (string.IsNullOrEmpty(str))
            {
                return string.Empty;
            }

            sb.Append(char.ToLowerInvariant(str.First()));

            foreach (char ch in str.Skip(1))
            {
                if (char.IsUpper(ch))
                {
                    sb.Append('-');
                    sb.Append(char.ToLowerInvariant(ch));
                }
                else
                {
                    sb.Append(ch);
                }
            }

            return sb.ToString();
        }
    }
}
