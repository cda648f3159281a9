using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO.StructModel.CodeEditions;

namespace AnalysisModelCreatorConnection.GenericCalculators
{
  /// <summary>
  /// Weld correlation coefficient beta_w from EN 1993-1-8 (2005) Table 4.1
  /// and EN 1993-1-8 (2024) Table 6.4. Material names are matched ignoring
  /// case and whitespace. A name outside the mapped set gets the conservative
  /// beta_w = 1.00 in 2005 or 1.10 in 2024.
  /// </summary>
  public static class WeldCorrelationCoefficientEN
  {
    private const double Fallback2005 = 1.00;

    private const double Fallback2024 = 1.10;

    /// <summary>
    /// Gets beta_w for a basic material name (or material
    /// symbol) and steel code edition, with worst-case fallback.
    /// </summary>
    public static double GetBetaW(string? materialName, SteelCodeEdition edition)
    {
      // Lookup is by the whitespace-free key, so "S355", "s 355" and " S 355 " all reach the "S
      // 355" entry. A null or blank name becomes the empty string, which matches no key and takes
      // the fallback.
      BetaW betaW = MprlMapWhitespaceFree.TryGetValue(RemoveWhitespace(materialName), out BetaW value)
          ? value
          : BetaW_Unmappable;

      // Edition selection is separate from the name lookup, so an unsupported edition throws even
      // for an unknown material.
      return GetBetaWForEdition(betaW, edition);
    }

    /// <summary>
    /// Gets the conservative worst-case beta_w for an unknown
    /// material: 1.00 for EN 1993-1-8 (2005), 1.10 for EN 1993-1-8 (2024).
    /// </summary>
    public static double GetFallbackBetaW(SteelCodeEdition edition)
      => GetBetaWForEdition(BetaW_Unmappable, edition);

    /// <summary>
    /// Only the 2005 and 2024 editions of EN 1993-1-8 are mapped; any other SteelCodeEdition value
    /// throws NotSupportedException rather than guessing a coefficient.
    /// </summary>
    private static double GetBetaWForEdition(BetaW grade, SteelCodeEdition edition)
    {
      return edition switch
      {
        SteelCodeEdition.EN_1993_1_8_2005 => grade.Edition2005,
        SteelCodeEdition.EN_1993_1_8_2024 => grade.Edition2024,
        _ => throw new NotSupportedException($"Weld correlation factor beta_w is not defined for steel code edition '{edition}'."),
      };
    }

    private static string RemoveWhitespace(string? materialName)
    {
      // Null, empty and all-whitespace names collapse to one key here, so Split never sees a null
      // string.
      if (string.IsNullOrWhiteSpace(materialName))
      {
        return string.Empty;
      }

      // Splitting on a null separator array splits on every Unicode whitespace character, so tabs
      // and non-breaking spaces are stripped too. For example, "S 355 N/NL" becomes "S355N/NL".
      return string.Concat(materialName.Split((char[]?)null, StringSplitOptions.RemoveEmptyEntries));
    }

    // Table 4.1 (2005) / Table 6.4 (2024) beta_w values. The tuple is
    // (beta_w in 2005, beta_w in 2024); 2005 has no value for the high-strength
    // grades and falls back to 1.00.
    private static readonly BetaW BetaW_235 = new(0.80, 0.80);
    private static readonly BetaW BetaW_275 = new(0.85, 0.85);
    private static readonly BetaW BetaW_355 = new(0.90, 0.90);
    /// <summary>
    /// From here on the two editions differ. For example, S 420 gives 1.00 under 2005 but 0.88
    /// under 2024.
    /// </summary>
    private static readonly BetaW BetaW_420 = new(1.00, 0.88);
    private static readonly BetaW BetaW_460 = new(1.00, 0.85);
    /// <summary>
    /// S 450 is the only grade below 500 whose 2024 value of 1.05 is above its 2005 value of 1.00.
    /// </summary>
    private static readonly BetaW BetaW_450 = new(1.00, 1.05);
    private static readonly BetaW BetaW_500 = new(1.00, 0.90);
    private static readonly BetaW BetaW_550 = new(1.00, 0.95);
    private static readonly BetaW BetaW_600 = new(1.00, 1.05);
    private static readonly BetaW BetaW_690 = new(1.00, 1.10);
    /// <summary>
    /// For HISTAR the value falls as strength rises: 355 gives 0.85 and 460 gives 0.80, the reverse
    /// of the S grades.
    /// </summary>
    private static readonly BetaW BetaW_Histar355 = new(0.85, 0.85);
    private static readonly BetaW BetaW_Histar460 = new(0.80, 0.80);

    // Grades without a beta_w value. The worst case is beta_w = 1.00 for
    // EN 1993-1-8 (2005) and 1.10 for EN 1993-1-8 (2024).
    private static readonly BetaW BetaW_Unmappable = new(1.00, 1.10);

    // Grades kept at the conservative value: EN 1993-1-8 (2005) beta_w = 1.00 and
    // EN 1993-1-8 (2024) beta_w = 1.10.
    private static readonly BetaW BetaW_JudgmentNotUsed = new(1.00, 1.10);

    /// <summary>
    /// Names are compared ignoring case, so "S 355" and "s 355" placed in two groups also count as
    /// duplicates and throw.
    /// </summary>
    private static Dictionary<string, BetaW> Merge(params Dictionary<string, BetaW>[] groups)
    {
      var merged = new Dictionary<string, BetaW>(StringComparer.OrdinalIgnoreCase);
      foreach (var group in groups)
      {
        foreach (var entry in group)
        {
          // A duplicate fails the static initializer, so the first use of the class throws
          // TypeInitializationException instead of one group silently overriding another.
          if (!merged.TryAdd(entry.Key, entry.Value))
          {
            throw new InvalidOperationException($"Weld material name '{entry.Key}' is defined in more than one beta_w group.");
          }
        }
      }

      return merged;
    }

    // EN 1993-1-8 (2005) Table 4.1 and EN 1993-1-8 (2024) Table 6.4 groups, keyed by the
    // basic material name or material symbol. A name may be defined in one group only.

    private static readonly Dictionary<string, BetaW> GroupEN1993Default = new(StringComparer.OrdinalIgnoreCase)
    {
      { "S 235", BetaW_235 },
      { "S 275", BetaW_275 },
      { "S 355", BetaW_355 },
      { "S 450", BetaW_450 },
      { "S 275 N/NL", BetaW_275 },
      { "S 355 N/NL", BetaW_355 },
      { "S 420 N/NL", BetaW_420 },
      { "S 460 N/NL", BetaW_460 },
      { "S 275 M/ML", BetaW_275 },
      { "S 355 M/ML", BetaW_355 },
      { "S 420 M/ML", BetaW_420 },
      { "S 460 M/ML", BetaW_460 },

      // Atmospheric corrosion-resistant weathering steels.
      { "S 235 W", BetaW_235 },
      { "S 355 W", BetaW_355 },

      { "S 235 H", BetaW_235 },
      { "S 275 H", BetaW_275 },
      { "S 355 H", BetaW_355 },
      { "S 275 NH/NLH", BetaW_275 },
      { "S 355 NH/NLH", BetaW_355 },
      { "S 420 NH/NLH", BetaW_420 },
      { "S 460 NH/NLH", BetaW_460 },
      { "S 275 MH/MLH", BetaW_275 },
      { "S 355 MH/MLH", BetaW_355 },
      { "S 420 MH/MLH", BetaW_420 },
      { "S 460 MH/MLH", BetaW_460 },

      // High-strength quenched and tempered and thermomechanically rolled grades.
      { "S 460 Q/QL/QL1", BetaW_460 },
      { "S 500 Q/QL/QL1", BetaW_500 },
      { "S 550 Q/QL/QL1", BetaW_550 },
      { "S 620 Q/QL/QL1", BetaW_600 },
      { "S 690 Q/QL/QL1", BetaW_690 },
      { "S 500 MC", BetaW_500 },
      { "S 550 MC", BetaW_550 },
      { "S 600 MC", BetaW_600 },
      { "S 650 MC", BetaW_690 },
      { "S 700 MC", BetaW_690 },
    };

    /// <summary>
    /// Group order in Merge does not affect the result, because duplicates throw rather than
    /// override.
    /// </summary>
    private static readonly Dictionary<string, BetaW> GroupEN10025_2 = new(StringComparer.OrdinalIgnoreCase)
    {
      // Explicit (EN 10025-2) variants.
      { "S 235 (EN 10025-2)", BetaW_235 },
      { "S 275 (EN 10025-2)", BetaW_275 },
      { "S 355 (EN 10025-2)", BetaW_355 },
      { "S 460 (EN 10025-2)", BetaW_460 },

      // S 500 is kept at the conservative value.
      { "S 500 (EN 10025-2)", BetaW_JudgmentNotUsed },
    };
    private static readonly Dictionary<string, BetaW> GroupEN10025_3 = new(StringComparer.OrdinalIgnoreCase)
    {
      // N/NL (EN 10025-3) normalized grades.
      { "S 275 N/NL (EN 10025-3)", BetaW_275 },
      { "S 355 N/NL (EN 10025-3)", BetaW_355 },
      { "S 420 N/NL (EN 10025-3)", BetaW_420 },
      { "S 460 N/NL (EN 10025-3)", BetaW_460 },
    };
    private static readonly Dictionary<string, BetaW> GroupEN10025_4 = new(StringComparer.OrdinalIgnoreCase)
    {
      // M/ML (EN 10025-4) thermomechanical-rolled grades.
      { "S 275 M/ML (EN 10025-4)", BetaW_275 },
      { "S 355 M/ML (EN 10025-4)", BetaW_355 },
      { "S 420 M/ML (EN 10025-4)", BetaW_420 },
      { "S 460 M/ML (EN 10025-4)", BetaW_460 },
      {
        // Keep it conservative.
        "S 500 M/ML (EN 10025-4)", BetaW_JudgmentNotUsed
      },
    };
    /// <summary>
    /// These keys have no space after "S", unlike the default "S 235 W". They are still distinct
    /// once whitespace is removed because of the "(EN 10025-5)" suffix.
    /// </summary>
    private static readonly Dictionary<string, BetaW> GroupEN10025_5 = new(StringComparer.OrdinalIgnoreCase)
    {
      // Weathering steels.
      { "S235W (EN 10025-5)", BetaW_235 },
      { "S355W (EN 10025-5)", BetaW_355 },
      { "S420W (EN 10025-5)", BetaW_JudgmentNotUsed },
      { "S460W (EN 10025-5)", BetaW_JudgmentNotUsed },
    };
    private static readonly Dictionary<string, BetaW> GroupEN10025_6 = new(StringComparer.OrdinalIgnoreCase)
    {
      // Quenched and tempered grades; S 890 Q and S 860 Q have no beta_w value.
      { "S 460 Q (EN 10025-6)", BetaW_460 },
      { "S 500 Q (EN 10025-6)", BetaW_500 },
      { "S 550 Q (EN 10025-6)", BetaW_550 },
      { "S 620 Q (EN 10025-6)", BetaW_600 },
      { "S 690 Q (EN 10025-6)", BetaW_690 },
      { "S 890 Q (EN 10025-6)", BetaW_Unmappable },
      { "S 860 Q (EN 10025-6)", BetaW_Unmappable },
    };
    /// <summary>
    /// "S 500 MC" also appears in the default group. It does not collide because this key carries
    /// the "(EN 10149-2)" suffix.
    /// </summary>
    private static readonly Dictionary<string, BetaW> GroupEN10149_2 = new(StringComparer.OrdinalIgnoreCase)
    {
      // EN 10149-2 cold-forming grades.
      { "S 315 MC (EN 10149-2)", BetaW_Unmappable },
      {
        // Kept at the conservative value.
        "S 355 MC (EN 10149-2)", BetaW_JudgmentNotUsed
      },
      {
        // Kept at the conservative value.
        "S 420 MC (EN 10149-2)", BetaW_JudgmentNotUsed
      },
      {
        // Kept at the conservative value.
        "S 460 MC (EN 10149-2)", BetaW_JudgmentNotUsed
      },
      { "S 500 MC (EN 10149-2)", BetaW_500 },
      { "S 550 MC (EN 10149-2)", BetaW_550 },
      { "S 600 MC (EN 10149-2)", BetaW_600 },
      { "S 650 MC (EN 10149-2)", BetaW_690 },
      { "S 700 MC (EN 10149-2)", BetaW_690 },
      { "S 900 MC (EN 10149-2)", BetaW_Unmappable },
      { "S 960 MC (EN 10149-2)", BetaW_Unmappable },
    };
    private static readonly Dictionary<string, BetaW> GroupEN10210_1 = new(StringComparer.OrdinalIgnoreCase)
    {
      { "S 235 H (EN 10210-1)", BetaW_235 },
      { "S 275 H (EN 10210-1)", BetaW_275 },
      { "S 355 H (EN 10210-1)", BetaW_355 },
      { "S 275 NH/NLH (EN 10210-1)", BetaW_275 },
      { "S 355 NH/NLH (EN 10210-1)", BetaW_355 },
      { "S 420 NH/NLH (EN 10210-1)", BetaW_420 },
      { "S 460 NH/NLH (EN 10210-1)", BetaW_460 },
    };
    private static readonly Dictionary<string, BetaW> GroupEN10219_1 = new(StringComparer.OrdinalIgnoreCase)
    {
      { "S 235 H (EN 10219-1)", BetaW_235 },
      { "S 275 H (EN 10219-1)", BetaW_275 },
      { "S 355 H (EN 10219-1)", BetaW_355 },
      { "S 275 NH/NLH (EN 10219-1)", BetaW_275 },
      { "S 355 NH/NLH (EN 10219-1)", BetaW_355 },

      { "S 460 NH/NLH (EN 10219-1)", BetaW_460 },
      { "S 275 MH/MLH (EN 10219-1)", BetaW_275 },
      { "S 355 MH/MLH (EN 10219-1)", BetaW_355 },
      { "S 420 MH/MLH (EN 10219-1)", BetaW_420 },

      { "S 460 MH/MLH (EN 10219-1)", BetaW_460 },
    };
    private static readonly Dictionary<string, BetaW> GroupHistar = new(StringComparer.OrdinalIgnoreCase)
    {
      // ETA-10/0156 grades.
      { "HISTAR 355 (ETA-10/0156)", BetaW_Histar355 },
      { "HISTAR 355 L (ETA-10/0156)", BetaW_Histar355 },
      { "HISTAR 460 (ETA-10/0156)", BetaW_Histar460 },
      { "HISTAR 460 L (ETA-10/0156)", BetaW_Histar460 },

      // Grades outside ETA-10/0156 are conservative.
      { "HISTAR 355 TZ", BetaW_Unmappable },
      { "HISTAR 355 TZK", BetaW_Unmappable },
      { "HISTAR 460 TZ", BetaW_Unmappable },
      { "HISTAR 460 TZK", BetaW_Unmappable },
    };
    /// <summary>
    /// This must be declared after every group and after Merge's inputs, because static fields
    /// initialize in textual order. Moving it above a group would pass null into Merge.
    /// </summary>
    private static readonly Dictionary<string, BetaW> MprlMap = Merge(
      GroupEN1993Default,
      GroupEN10025_2,
      GroupEN10025_3,
      GroupEN10025_4,
      GroupEN10025_5,
      GroupEN10025_6,
      GroupEN10149_2,
      GroupEN10210_1,
      GroupEN10219_1,
      GroupHistar);

    /// <summary>
    /// A second check is needed because two keys that differ only in spacing pass Merge but collide
    /// here. Such a collision also throws during type initialization.
    /// </summary>
    private static Dictionary<string, BetaW> BuildWhitespaceFreeMap(Dictionary<string, BetaW> mprlMap)
    {
      var map = new Dictionary<string, BetaW>(StringComparer.OrdinalIgnoreCase);
      foreach (var kvp in mprlMap)
      {
        if (!map.TryAdd(RemoveWhitespace(kvp.Key), kvp.Value))
        {
          throw new InvalidOperationException($"Weld material name '{kvp.Key}' collides with another grade once whitespace is removed.");
        }
      }

      return map;
    }

    /// <summary>
    /// This must follow MprlMap, which is otherwise still null when this initializer runs.
    /// </summary>
    private static readonly Dictionary<string, BetaW> MprlMapWhitespaceFree = BuildWhitespaceFreeMap(MprlMap);

    /// <summary>
    /// The record holds the beta_w pair as (2005, 2024). A grade with no 2005 value carries the
    /// 2005 fallback of 1.00.
    /// </summary>
    private readonly record struct BetaW(double Edition2005, double Edition2024);
  }
}
