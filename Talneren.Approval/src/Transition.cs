/*
 * Directed edge between two workflow nodes, listed in the start node's Outputs and the end node's
 * Inputs.
 */
namespace Talneren.Approval
{
    public class Transition : ITransition
    {
        public Transition(INode start, INode end)
        {
            Start = start;
            End = end;
        }

        /// <summary>
        /// Registers the new edge on both nodes; the constructor alone leaves both lists unchanged.
        /// </summary>
        public static ITransition LinkNodes(INode start, INode end)
        {
            var transition = new Transition(start, end);
            start.Outputs.Add(transition);
            end.Inputs.Add(transition);
            return transition;
        }

        public INode Start { get; }

        public INode End { get; }
    }
}
