// Stand-in for the RFEM 6 web-service client's data types (Zennefen.WS.Rfem6.Model): plain
// classes and enums with only the members the link reads.
namespace Zennefen.WS.Rfem6.Model;

public enum object_types
{
    E_OBJECT_TYPE_NODE,
    E_OBJECT_TYPE_MEMBER,
    E_OBJECT_TYPE_SECTION,
    E_OBJECT_TYPE_MATERIAL,
    E_OBJECT_TYPE_LOAD_CASE,
    E_OBJECT_TYPE_LOAD_COMBINATION,
}

public enum case_object_types
{
    E_OBJECT_TYPE_LOAD_CASE,
    E_OBJECT_TYPE_LOAD_COMBINATION,
}

public class object_location
{
    public int no { get; set; }
    public object_types type { get; set; }
}

public enum node_type { E_TYPE_STANDARD, E_TYPE_ON_LINE, E_TYPE_ON_MEMBER }

public enum node_coordinate_system_type
{
    CST_TYPE_CARTESIAN,
    CST_TYPE_CYLINDRICAL,
    CST_TYPE_CYLINDRICAL_ZX,
    CST_TYPE_CYLINDRICAL_XY,
    CST_TYPE_SPHERICAL,
}

public class node
{
    public int no { get; set; }
    public node_type type { get; set; }
    public node_coordinate_system_type coordinate_system_type { get; set; }
    public double coordinate_1 { get; set; }
    public double coordinate_2 { get; set; }
    public double coordinate_3 { get; set; }
    public int reference_node { get; set; }
    public int on_line_reference_line { get; set; }
    public int on_member_reference_member { get; set; }
    public double distance_from_start_relative { get; set; }
}

public enum member_type
{
    TYPE_BEAM, TYPE_COLUMN, TYPE_TRUSS, TYPE_COMPRESSION, TYPE_TENSION, TYPE_CABLE, TYPE_NETTING,
    TYPE_RIGID, TYPE_TENSION_ONLY, TYPE_SUPPORT_ON_BACK_RIGID,
}

public enum member_rotation_specification_type { ANGLE, PLANE }

public enum member_rotation_plane_type { XY, XZ }

public class member
{
    public int no { get; set; }
    public member_type type { get; set; }
    public int node_start { get; set; }
    public int node_end { get; set; }
    public int section_start { get; set; }
    public int section_end { get; set; }
    public double length { get; set; }
    public int member_eccentricity_start { get; set; }
    public int member_eccentricity_end { get; set; }
    public member_rotation_specification_type rotation_specification_type { get; set; }
    public member_rotation_plane_type rotation_plane_type { get; set; }
    public int rotation_help_node { get; set; }
    public double rotation_angle { get; set; }
}

public enum member_eccentricity_specification_type { RELATIVE_TO_SECTION, ABSOLUTE, INSERTION_POINT }

public class member_eccentricity
{
    public int no { get; set; }
    public string name { get; set; } = "";
    public member_eccentricity_specification_type specification_type { get; set; }
    public string coordinate_system { get; set; } = "";
    public double offset_x { get; set; }
    public double offset_y { get; set; }
    public double offset_z { get; set; }
}

public enum material_material_type { TYPE_STEEL, TYPE_CONCRETE, TYPE_TIMBER }

public class material
{
    public int no { get; set; }
    public string name { get; set; } = "";
    public material_material_type material_type { get; set; }
}

public class section
{
    public int no { get; set; }
    public string name { get; set; } = "";
    public int material { get; set; }
}

public class load_case
{
    public int no { get; set; }
    public string name { get; set; } = "";
    public string action_category { get; set; } = "";
    public bool self_weight_active { get; set; }
}

public class load_combination
{
    public int no { get; set; }
    public string name { get; set; } = "";
}

public enum global_axes_orientation_type { E_GLOBAL_AXES_ORIENTATION_ZDOWN, E_GLOBAL_AXES_ORIENTATION_ZUP }

public enum local_axes_orientation_type
{
    E_LOCAL_AXES_ORIENTATION_ZDOWN, E_LOCAL_AXES_ORIENTATION_ZUP,
    E_LOCAL_AXES_ORIENTATION_YUPX, E_LOCAL_AXES_ORIENTATION_YUPZ,
}

public class model_settings_and_options
{
    public global_axes_orientation_type global_axes_orientation { get; set; }
    public local_axes_orientation_type local_axes_orientation { get; set; }
}

public class model_main_parameters
{
    public string model_name { get; set; } = "";
    public string model_path { get; set; } = "";
}

public enum axes_type { INTERNAL_AXES_MEMBER, INTERNAL_AXES_PRINCIPAL }

/// <summary>One row of a member's internal forces at a location [m, N, N m].</summary>
public class members_internal_forces
{
    public int member_no { get; set; }
    /// <summary>
    /// The Specified flags here are plain properties that default to false and change only when
    /// whoever builds the model sets them; in the web service's generated client such flags report
    /// whether the matching value was present in the answer, so in this stub a true flag means only
    /// that it was set.
    /// </summary>
    public bool member_noSpecified { get; set; }
    public bool node_noSpecified { get; set; }
    public double location { get; set; }
    public bool locationSpecified { get; set; }
    public string? location_flags { get; set; }
    public string? internal_force_label { get; set; }
    public string? specification { get; set; }
    public double internal_force_n { get; set; }
    public bool internal_force_nSpecified { get; set; }
    public double internal_force_vy { get; set; }
    public bool internal_force_vySpecified { get; set; }
    public double internal_force_vz { get; set; }
    public bool internal_force_vzSpecified { get; set; }
    public double internal_force_mt { get; set; }
    public bool internal_force_mtSpecified { get; set; }
    public double internal_force_my { get; set; }
    public bool internal_force_mySpecified { get; set; }
    public double internal_force_mz { get; set; }
    public bool internal_force_mzSpecified { get; set; }
    public double internal_force_bimoment { get; set; }
    public bool internal_force_bimomentSpecified { get; set; }
    public double internal_force_mt_pri { get; set; }
    public bool internal_force_mt_priSpecified { get; set; }
    public double internal_force_mt_sec { get; set; }
    public bool internal_force_mt_secSpecified { get; set; }
    public double internal_pressure { get; set; }
    public bool internal_pressureSpecified { get; set; }
    public double internal_force_v { get; set; }
    public bool internal_force_vSpecified { get; set; }

    internal members_internal_forces Clone() => (members_internal_forces)MemberwiseClone();
}

/// <summary>A row of the results by section: its description is the section's number.</summary>
public class members_internal_forces_by_section_row
{
    public int no { get; set; }
    public string description { get; set; } = "";
    public members_internal_forces row { get; set; } = new();
}

public class members_internal_forces_row
{
    public int no { get; set; }
    public string description { get; set; } = "";
    public members_internal_forces row { get; set; } = new();
}
