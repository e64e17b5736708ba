/*
 * Fakes the approval engine's three ports in memory, so tests can drive a real ApprovalEngine and
 * see what it asked for. ApprovalPorts serves as activity factory, history utility and social
 * utility at once. It records each port call as a short line of text in Calls, and the engine it
 * builds works on its single TestDocument. TestDocument, TestActivity and TestStep are property
 * bags that the engine reads and writes, and TestRoute links steps into the route shapes the tests
 * walk. A test may set LastCycle or FailingStep before calling the engine, then compares Calls and
 * the objects' fields.
 */
using System;
using System.Collections.Generic;
using Talneren.Approval;

namespace Tests
{
    /// <summary>
    /// In-memory ports for the approval engine; every port call is written to Calls.
    /// </summary>
    public class ApprovalPorts : IActivityFactory, IApprovalHistoryUtils, ISocialUtils
    {
        /// <summary>
        /// The tests compare these lines verbatim, so changing a format string below also means
        /// changing the expected arrays in the tests.
        /// </summary>
        public readonly List<string> Calls = new List<string>();
        public readonly TestDocument Document = new TestDocument();
        /// <summary>
        /// GetLastCycle returns this as is. A test that sets it to 3 expects the history call to
        /// name cycle 4.
        /// </summary>
        public int LastCycle;
        /// <summary>
        /// Title of the step whose route activity creation throws. It is null by default, so no
        /// step fails, and the failing call adds nothing to Calls.
        /// </summary>
        public string FailingStep;

        /// <summary>
        /// The same object is passed as all three ports, so every call lands in one Calls list in
        /// the order the engine makes them.
        /// </summary>
        public ApprovalEngine Engine()
        {
            return new ApprovalEngine(Document, this, this, this);
        }

        /// <summary>
        /// Builds an activity bound to the shared document and the given step, as if the step's
        /// task existed; its Owner is a fresh entity with its own Id.
        /// </summary>
        public TestActivity ActivityFor(IApprovalElement element)
        {
            return new TestActivity { ApprovalElement = element, Document = Document };
        }

        public void CreateRouteActivities(IApprovalElement element)
        {
            if (element.Title == FailingStep)
                throw new InvalidOperationException("no activity for " + element.Title);
            Calls.Add("activity " + element.Title);
        }
        public IActivity CreateToWorkActivity(string comment)
        {
            Calls.Add("to-work " + comment);
            return new TestActivity();
        }
        public void CancelActivities(IApprovalElement element) => Calls.Add("cancel " + element.Title);
        public void MoveApprovalElementsToHistory(int cycle, IDocument doc) => Calls.Add("move " + cycle);
        public void CopyApprovalElementsToHistory(int cycle, IDocument doc) => Calls.Add("copy " + cycle);
        public int GetLastCycle(IDocument doc) => LastCycle;
        public void StopApproval(IDocument document) => Calls.Add("stop");
        public void StopApprovalByIndex(Guid documentId, int index) => Calls.Add($"stop {documentId} index {index}");
        /// <summary>
        /// Records the flag with bool's own text, so a call with false appears as "cancel all
        /// False".
        /// </summary>
        public void CancelActivities(IDocument document, bool all = true) => Calls.Add("cancel all " + all);
        public void CancelGroupActivities(Guid activityId, Guid approvalElementId) => Calls.Add($"cancel group {activityId} {approvalElementId}");
        public void AddMessage(string text, IDocument document) => Calls.Add("message " + text);
    }

    /// <summary>
    /// One class serves as both contact and group, so tests can pass any id-bearing object where
    /// the engine wants either. Each instance gets a new random Id unless one is set.
    /// </summary>
    public class TestEntity : IContact, IGroup
    {
        public Guid Id { get; set; } = Guid.NewGuid();
    }

    public class TestDocument : TestEntity, IDocument
    {
        public DocumentStatus Status { get; set; }
        public IContact Owner { get; set; }
        public IEntity Account { get; set; }
        public bool IsApproved { get; set; }
        public DateTime Date { get; set; }
        public string Number { get; set; }
        public int Resets;
        /// <summary>
        /// Counts calls, so a test can check the engine reset the approval state exactly once.
        /// </summary>
        public void ResetApproveState() => Resets++;
    }

    public class TestActivity : TestEntity, IActivity
    {
        public IApprovalElement ApprovalElement { get; set; }
        public IDocument Document { get; set; }
        public IContact Owner { get; set; } = new TestEntity();
        public string Result { get; set; }
    }

    public class TestStep : TestEntity, IApprovalElement
    {
        public TestStep(string title)
        {
            Title = title;
        }

        public NodeType Type => NodeType.Action;
        public IList<ITransition> Inputs { get; } = new List<ITransition>();
        public IList<ITransition> Outputs { get; } = new List<ITransition>();
        public int Index { get; set; }
        public IContact Contact { get; set; }
        /// <summary>
        /// A group whose id is the empty Guid stands for a step with no group; tests assign a fresh
        /// TestEntity to put the step in one.
        /// </summary>
        public IGroup Group { get; set; } = new TestEntity { Id = Guid.Empty };
        /// <summary>
        /// The start test expects a deadline 23.9 to 24 hours ahead, so this default is taken as
        /// hours.
        /// </summary>
        public int Duration { get; set; } = 24;
        public string Title { get; }
        public ApprovalStatus Status { get; set; }
        public ElementType ElementType { get; set; }
        public string Comment { get; set; }
        public DateTime Deadline { get; set; }
        public DateTime FactDate { get; set; }
        /// <summary>
        /// Delete only sets this flag, so tests can see which steps a restart deleted; Save does
        /// nothing at all.
        /// </summary>
        public bool Deleted;
        public void Save() { }
        public void Delete() => Deleted = true;
    }

    /// <summary>
    /// Routes used by the tests: start -> a -> b -> end, or start -> (a, b) -> join -> end or
    /// -> c -> end.
    /// </summary>
    public class TestRoute
    {
        public readonly StartNode Start = new StartNode();
        public readonly EndNode End = new EndNode();
        public readonly LogicalElement Join = new LogicalElement();
        public readonly TestStep A = new TestStep("a");
        public readonly TestStep B = new TestStep("b");
        public readonly TestStep C = new TestStep("c");

        public static TestRoute Sequential()
        {
            var r = new TestRoute();
            Transition.LinkNodes(r.Start, r.A);
            Transition.LinkNodes(r.A, r.B);
            Transition.LinkNodes(r.B, r.End);
            return r;
        }

        /// <summary>
        /// With joinToEnd the join leads straight to the end node. Otherwise it leads through C, so
        /// a join that passes starts C instead of finishing the route.
        /// </summary>
        public static TestRoute Parallel(bool joinToEnd)
        {
            var r = new TestRoute();
            Transition.LinkNodes(r.Start, r.A);
            Transition.LinkNodes(r.Start, r.B);
            Transition.LinkNodes(r.A, r.Join);
            Transition.LinkNodes(r.B, r.Join);
            if (joinToEnd)
            {
                Transition.LinkNodes(r.Join, r.End);
            }
            else
            {
                Transition.LinkNodes(r.Join, r.C);
                Transition.LinkNodes(r.C, r.End);
            }
            return r;
        }
    }
}
