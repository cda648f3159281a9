/*
 * Caches member-to-node topology from the connected model, so callers can ask which members meet
 * at a node and which nodes lie along a member, in order. Each newly fetched member links its two
 * end nodes at relative positions 0 and 1. Any end node placed on a line or on a member is also
 * linked to that reference at the model's relative distance. Members already seen are skipped, and
 * Clear resets every cache.
 */
using System;
using Zennefen.WS.Rfem6.Model;
using PrideZa.ZennefenLink.Api;
using PrideZa.ZennefenLink.Utils;
using PrideZa.BimApi;
using PrideZa.BimApiLink;

namespace PrideZa.ZennefenLink.Geometry;
using System.Collections.Generic;
using System.Linq;


internal class MembersGeometry : BimLinkObject
{
    private readonly ApiConnector _connector;
    /// <summary>
    /// Links node numbers (left) to member numbers (right). Nodes on a line also add the reference
    /// line number as a right, so GetConnectedMembers can return line numbers.
    /// </summary>
    private readonly PairStorage<int,int> _nodeMember = new PairStorage<int, int>();
    // Node on Line or Member relative position stored as (member or line), node -> position
    private readonly Dictionary<(int member, int node, ReferenceType type), double> _nodeRelPosition = new Dictionary<(int, int, ReferenceType), double>() ;
    /// <summary>
    /// Member numbers already processed, so repeated fetches do not add their nodes again.
    /// </summary>
    private readonly HashSet<int> _members = new HashSet<int>();
    
    public MembersGeometry(ApiConnector connector)
    {
        _connector = connector;        
    }

    public void Clear()
    {
        _nodeMember.Clear();
        _nodeRelPosition.Clear();
        _members.Clear();
    }
    
    public void FetchAll()
    {
        Fetch(GetModel().get_all_object_numbers_by_type(object_types.E_OBJECT_TYPE_MEMBER).Select(x => x.no));
    }
    
    public void Fetch(IEnumerable<int> members)
    {
        UpdateMembers( members.Select(GetMember));
    }

    public void Fetch(int member)
    {
        Fetch(new[] { member });
    }    

    public IEnumerable<int> GetConnectedMembers(int nodeNo)
    {
        return _nodeMember.GetRights(nodeNo);
    }
    
    public IEnumerable<int> GetNodesOnMember(int memberNo)
    {
        // Returns only nodes with a recorded position on this member, sorted from start to end;
        // nodes linked only through a line are left out.
        return _nodeMember.GetLefts(memberNo).Where(x => _nodeRelPosition.ContainsKey((memberNo, x, ReferenceType.member)))
            .OrderBy(x => _nodeRelPosition[(memberNo, x, ReferenceType.member)]);
    }

    private void UpdateMembers(IEnumerable<member> members)
    {
        // Gathers the end nodes of new members so each node is read once per call.
        HashSet<int> nodeNo = new();
        foreach (member member in members)
        {
            if (!_members.Contains(member.no))
            {
                _members.Add(member.no);
                
                List<node> memberNodes = new[] { member.node_start, member.node_end }.Select(GetMemberEndNode).ToList();

                _nodeMember.Add(memberNodes.Select(x => x.no), member.no);

                CalculateNodeOnLineProjections(member, memberNodes);

                foreach (node node in memberNodes)
                {
                    nodeNo.Add(node.no);
                }
            }
        }

        // Second pass: end nodes that sit on a line or a member are also linked to that reference
        // with the model's relative distance. Other node types add nothing.
        foreach (node node in nodeNo.Select(GetNode))
        {
            switch (node.type)
            {
                case node_type.E_TYPE_ON_LINE:
                    _nodeRelPosition[(node.on_line_reference_line, node.no, ReferenceType.line)] = node.distance_from_start_relative;
                    _nodeMember.Add(node.no, node.on_line_reference_line);
                    break;   
                
                case node_type.E_TYPE_ON_MEMBER:
                    _nodeRelPosition[(node.on_member_reference_member, node.no, ReferenceType.member)] = node.distance_from_start_relative;
                    _nodeMember.Add(node.no, node.on_member_reference_member);
                    break;
            }
        }
    }

    private void CalculateNodeOnLineProjections(member member, List<node> nodes)
    {
        double[] positions = new double[nodes.Count];
        double memberLength = 0;
        for (int i = 1; i < nodes.Count; i++)
        {
            // The tolerance is added to each distance so the total length is never zero. With two
            // coincident nodes the positions become 0 and 1e-6, which gives relative positions 0
            // and 1.
            double dist = Node2NodeDistance(nodes[i-1], nodes[i]) + Constants.Tolerance;
            positions[i] = positions[i-1] + dist;
            memberLength += dist;
        }

        for (int i = 0; i < positions.Length; i++)
        {
            _nodeRelPosition[(member.no, nodes[i].no, ReferenceType.member)] = positions[i] / memberLength;
        }
    }

    private double Node2NodeDistance(node node1, node node2)
    {
        var v1 = Get<IIdeaNode>(node1.no).Vector;
        var v2 = Get<IIdeaNode>(node2.no).Vector;

        double dist = (v1.X - v2.X) * (v1.X - v2.X)
                      + (v1.Y - v2.Y) * (v1.Y - v2.Y)
                      + (v1.Z - v2.Z) * (v1.Z - v2.Z);

        return Math.Sqrt(dist);
    }

    private RfemModelClient GetModel() => _connector.Client;
    private member GetMember(int x) => GetModel().get_member(x);
    private node GetMemberEndNode(int x) => GetModel().get_node(x);
    private node GetNode(int x) => GetModel().get_node(x);
}
