using Zennefen.WS.Rfem6.Model;

namespace ZennefenLinks.Tests;

/// <summary>The small RFEM 6 model the tests give the web-service stand-in (m, N, N m; global Z down).</summary>
internal static class RfemModels
{
    /// <summary>
    /// Coordinates are given with Z down, so -3 is 3 m up: node 2 sits above node 1 and node 3 is 4
    /// m along X from it. The cable runs from 1 to 3, which gives the 3-4-5 length of 5. All result
    /// tables belong to member 2, the beam. The folder only sets model_path and writes nothing.
    /// </summary>
    public static RfemModel Frame(string folder) => new()
    {
        main_parameters = new model_main_parameters { model_name = "Frame", model_path = Path.Combine(folder, "Frame.rf6") },
        settings = new model_settings_and_options { global_axes_orientation = global_axes_orientation_type.E_GLOBAL_AXES_ORIENTATION_ZDOWN },
        nodes =
        {
            new node { no = 1 },
            new node { no = 2, coordinate_3 = -3 },
            new node { no = 3, coordinate_1 = 4, coordinate_3 = -3 },
            // half-way along the beam, where a secondary beam starts
            new node { no = 4, type = node_type.E_TYPE_ON_MEMBER, on_member_reference_member = 2, distance_from_start_relative = 0.5, coordinate_1 = 2, coordinate_3 = -3 },
            // given from node 4
            new node { no = 5, coordinate_2 = 3, reference_node = 4 },
        },
        members =
        {
            new member { no = 1, type = member_type.TYPE_COLUMN, node_start = 1, node_end = 2, section_start = 1, length = 3 },
            new member { no = 2, type = member_type.TYPE_BEAM, node_start = 2, node_end = 3, section_start = 1, length = 4 },
            new member { no = 3, type = member_type.TYPE_CABLE, node_start = 1, node_end = 3, section_start = 1, length = 5 },
            new member { no = 4, type = member_type.TYPE_BEAM, node_start = 4, node_end = 5, section_start = 1, length = 3 },
        },
        sections = { new section { no = 1, name = "HEB 200", material = 1 } },
        materials = { new material { no = 1, name = "S235", material_type = material_material_type.TYPE_STEEL } },
        load_cases =
        {
            new load_case { no = 1, name = "Self weight", action_category = "ACTION_CATEGORY_PERMANENT_G", self_weight_active = true },
            new load_case { no = 2, name = "Imposed", action_category = "ACTION_CATEGORY_IMPOSED_LOADS_CATEGORY_A" },
        },
        load_combinations = { new load_combination { no = 1, name = "1.35 LC1 + 1.5 LC2" } },
        results =
        {
            Forces(case_object_types.E_OBJECT_TYPE_LOAD_CASE, 1, 2, (0, -1000, 0), (2, -1000, 20000), (4, -1000, 0)),
            // no row half-way: the link interpolates it
            Forces(case_object_types.E_OBJECT_TYPE_LOAD_CASE, 2, 2, (0, -500, 4000), (4, -500, 0)),
            Forces(case_object_types.E_OBJECT_TYPE_LOAD_COMBINATION, 1, 2, (0, -2100, 6000), (2, -2100, 27000), (4, -2100, 0)),
        },
    };

    /// <summary>
    /// Rows are numbered from 1 in the order they are passed. Every row gets location_flags "M" and
    /// has locationSpecified set, so its location counts as given; tests clear the flags when they
    /// want tables that have no detailed results.
    /// </summary>
    public static member_results Forces(case_object_types type, int no, int member, params (double Location, double N, double My)[] rows) => new()
    {
        case_type = type,
        case_no = no,
        member_no = member,
        rows = rows.Select((r, i) => new members_internal_forces_row
        {
            no = i + 1,
            row = new members_internal_forces
            {
                member_no = member, location = r.Location, locationSpecified = true, location_flags = "M",
                internal_force_n = r.N, internal_force_my = r.My,
            },
        }).ToList(),
    };
}
