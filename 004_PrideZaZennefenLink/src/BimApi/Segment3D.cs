/*
 * Straight line segment between two node numbers, named from both, for example linesegment-3-7;
 * its end nodes are resolved through Get on each access.
 */
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;


namespace PrideZa.ZennefenLink.BimApi;

internal class Segment3D:IdeaLineSegment3D
{
    private readonly int _startNode;
    private readonly int _endNode;

    public Segment3D(int startNode, int endNode) : base($"linesegment-{startNode}-{endNode}")
    {
        _startNode = startNode;
        _endNode = endNode;
    }    
    
    public override IIdeaNode StartNode => Get<IIdeaNode>(_startNode);
    public override IIdeaNode EndNode => Get<IIdeaNode>(_endNode);
}
