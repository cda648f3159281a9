// Stand-in for the RFEM 6 web-service clients (RfemApplicationClient, RfemModelClient): they read
// the model RfemStandIn holds for their address instead of calling the program over SOAP.
using System.ServiceModel;
using System.ServiceModel.Channels;
using Zennefen.WS.Rfem6.Model;

namespace Zennefen.WS.Rfem6.Application
{
    public class RfemApplicationClient : IDisposable
    {
        private readonly string address;

        public RfemApplicationClient(Binding binding, EndpointAddress remoteAddress)
        {
            address = remoteAddress.Uri.OriginalString;
        }

        /// <summary>The address of the model open in the program.</summary>
        public string active_model => RfemStandIn.ActiveModel(address);

        /// <summary>
        /// Dispose does nothing in this stub; a WCF client built on ClientBase closes or aborts its
        /// channel when disposed.
        /// </summary>
        public void Dispose()
        {
        }
    }
}

namespace Zennefen.WS.Rfem6.Model
{
    public class RfemModelClient
    {
        private readonly RfemModel model;

        public RfemModelClient(Binding binding, EndpointAddress remoteAddress)
        {
            model = RfemStandIn.Get(remoteAddress.Uri.OriginalString);
        }

        public bool DetailedMemberResults { get; private set; }

        public void use_detailed_member_results(bool value) => DetailedMemberResults = value;

        /// <summary>
        /// Close does nothing in this stub, so the client keeps answering calls afterwards; a WCF
        /// client built on ClientBase closes its channel, and later calls on it throw.
        /// </summary>
        public void Close()
        {
        }

        public model_main_parameters get_model_main_parameters() => model.main_parameters;

        public model_settings_and_options get_model_settings_and_options() => model.settings;

        public object_location[] get_all_object_numbers_by_type(object_types type)
        {
            IEnumerable<int> numbers = type switch
            {
                object_types.E_OBJECT_TYPE_NODE => model.nodes.Select(x => x.no),
                object_types.E_OBJECT_TYPE_MEMBER => model.members.Select(x => x.no),
                object_types.E_OBJECT_TYPE_SECTION => model.sections.Select(x => x.no),
                object_types.E_OBJECT_TYPE_MATERIAL => model.materials.Select(x => x.no),
                object_types.E_OBJECT_TYPE_LOAD_CASE => model.load_cases.Select(x => x.no),
                _ => model.load_combinations.Select(x => x.no),
            };
            return numbers.Select(no => new object_location { no = no, type = type }).ToArray();
        }

        public object_location[] all_selected_objects => model.selection.ToArray();

        public node get_node(int no) => Find(model.nodes, x => x.no == no, "node", no);

        public member get_member(int no) => Find(model.members, x => x.no == no, "member", no);

        public section get_section(int no) => Find(model.sections, x => x.no == no, "section", no);

        public material get_material(int no) => Find(model.materials, x => x.no == no, "material", no);

        public member_eccentricity get_member_eccentricity(int no) => Find(model.eccentricities, x => x.no == no, "member eccentricity", no);

        public load_case get_load_case(int no) => Find(model.load_cases, x => x.no == no, "load case", no);

        public load_combination get_load_combination(int no) => Find(model.load_combinations, x => x.no == no, "load combination", no);

        public bool has_any_results() => model.results.Count > 0;

        public bool has_results(case_object_types type, int no) => model.results.Any(r => r.case_type == type && r.case_no == no);

        /// <summary>The rows of the members at the locations, copies as the service sends them.</summary>
        /// <remarks>The stand-in's results are in the members' internal axes, whichever axes are asked for.</remarks>
        public members_internal_forces_row[] get_results_for_members_internal_forces(case_object_types type, int no, object_location[] locations, axes_type axes)
            => Results(type, no, locations).SelectMany(r => r.rows)
                .Select(row => new members_internal_forces_row { no = row.no, description = row.description, row = row.row.Clone() })
                .ToArray();

        public members_internal_forces_by_section_row[] get_results_for_members_internal_forces_by_section(case_object_types type, int no, object_location[] locations, axes_type axes)
            => Results(type, no, locations).SelectMany(r => r.rows_by_section)
                .Select(row => new members_internal_forces_by_section_row { no = row.no, description = row.description, row = row.row.Clone() })
                .ToArray();

        private IEnumerable<member_results> Results(case_object_types type, int no, object_location[] locations)
        {
            var members = locations.Where(l => l.type == object_types.E_OBJECT_TYPE_MEMBER).Select(l => l.no).ToHashSet();
            return model.results.Where(r => r.case_type == type && r.case_no == no && members.Contains(r.member_no));
        }

        private static T Find<T>(List<T> items, Func<T, bool> match, string kind, int no)
            => items.FirstOrDefault(match) ?? throw new FaultException($"The {kind} no. {no} does not exist.");
    }
}
