/*
 * Checks how the approval engine walks a route through the in-memory ports: starting, approving,
 * rejecting and stopping, on both sequential and parallel routes. xUnit builds a new class
 * instance for each test, so every test gets a fresh ApprovalPorts and engine, with an empty Calls
 * list and a new document. Each test builds a TestRoute and presets step or document fields. It
 * then makes one or two engine calls and compares step statuses, document fields and the exact
 * order of the recorded port calls.
 */
using System;
using Talneren.Approval;
using Xunit;

namespace Tests
{
    public class ApprovalTests
    {
        private readonly ApprovalPorts _ports = new ApprovalPorts();
        private readonly ApprovalEngine _engine;

        public ApprovalTests()
        {
            _engine = _ports.Engine();
        }

        [Fact]
        public void StartFromStartNodeStartsFirstStep()
        {
            var r = TestRoute.Sequential();
            _ports.Document.Status = DocumentStatus.Draft;

            _engine.StartFrom(r.Start);

            Assert.Equal(1, _ports.Document.Resets);
            Assert.Equal(DocumentStatus.Approval, _ports.Document.Status);
            Assert.Equal(ApprovalStatus.InProcess, r.A.Status);
            // A step that starts gets a single space as its comment rather than an empty string.
            Assert.Equal(" ", r.A.Comment);
            // The deadline is now plus the step's default duration of 24. The lower bound leaves
            // room for time passing during the call.
            Assert.InRange(r.A.Deadline - DateTime.UtcNow, TimeSpan.FromHours(23.9), TimeSpan.FromHours(24));
            Assert.Equal(ApprovalStatus.NotStarted, r.B.Status);
            Assert.Equal(new[] { "activity a" }, _ports.Calls);
        }

        [Fact]
        public void ApproveRecordsDecisionAndStartsNextStep()
        {
            var r = TestRoute.Sequential();
            var activity = _ports.ActivityFor(r.A);

            // The step keeps the raw comment. The chat message puts a fixed prefix paragraph
            // before it and HTML-encodes it, so <b>ok</b> becomes &lt;b&gt;ok&lt;/b&gt;. The
            // message is posted before the next step's activity is created.
            _engine.Approve(activity, "<b>ok</b>");

            Assert.Equal(ApprovalStatus.Approved, r.A.Status);
            Assert.Equal("<b>ok</b>", r.A.Comment);
            // The approving step's contact becomes the activity's owner, the same object by
            // reference.
            Assert.Same(activity.Owner, r.A.Contact);
            Assert.Equal(ApprovalStatus.InProcess, r.B.Status);
            Assert.Equal(new[] { "message <p>Cогласовано с комментарием:</p>&lt;b&gt;ok&lt;/b&gt;", "activity b" }, _ports.Calls);
        }

        [Fact]
        public void NotApproveSendsDocumentToRework()
        {
            var r = TestRoute.Sequential();
            // IsApproved starts as true, so the test can see the rejection clear it.
            _ports.Document.IsApproved = true;

            _engine.NotApprove(_ports.ActivityFor(r.A), "no");

            Assert.Equal(ApprovalStatus.NotApproved, r.A.Status);
            Assert.Equal("no", r.A.Comment);
            Assert.Equal(DocumentStatus.NeedWork, _ports.Document.Status);
            Assert.False(_ports.Document.IsApproved);
            // A rejection first creates a rework activity that carries the comment, then posts the
            // message, then copies history. With LastCycle left at 0, the copy names cycle 1.
            Assert.Equal(new[] { "to-work no", "message <p>Не согласовано с комментарием:</p>no", "copy 1" }, _ports.Calls);
        }

        [Fact]
        public void StopReturnsDocumentToDraft()
        {
            _ports.Document.Status = DocumentStatus.Approval;

            _engine.Stop();

            Assert.Equal(DocumentStatus.Draft, _ports.Document.Status);
            Assert.Equal(new[] { "stop" }, _ports.Calls);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void StartFromActionStartsParallelSiblings(bool parallel)
        {
            // In the parallel route, starting from A also starts B, which shares the start node as
            // its input. In the sequential route B follows A, so it stays NotStarted.
            var r = parallel ? TestRoute.Parallel(true) : TestRoute.Sequential();

            _engine.StartFrom(r.A);

            Assert.Equal(DocumentStatus.Approval, _ports.Document.Status);
            Assert.Equal(ApprovalStatus.InProcess, r.A.Status);
            Assert.Equal(parallel ? ApprovalStatus.InProcess : ApprovalStatus.NotStarted, r.B.Status);
            Assert.Equal(parallel ? new[] { "activity a", "activity b" } : new[] { "activity a" }, _ports.Calls);
        }

        [Fact]
        public void FailedParallelSiblingStartIsReportedAndStartsNoStepTwice()
        {
            var r = TestRoute.Parallel(true);
            _ports.FailingStep = "b";

            // When creating B's activity throws, the exception reaches the caller. Calls shows A
            // started once and nothing recorded for B.
            Assert.Throws<InvalidOperationException>(() => _engine.StartFrom(r.A));

            Assert.Equal(new[] { "activity a" }, _ports.Calls);
        }

        [Theory]
        [InlineData(ApprovalStatus.InProcess, true, false)]
        [InlineData(ApprovalStatus.NotApproved, false, false)]
        [InlineData(ApprovalStatus.Familiarized, true, true)]
        [InlineData(ApprovalStatus.Completed, false, true)]
        public void JoinWaitsForAllInputs(ApprovalStatus sibling, bool joinToEnd, bool passes)
        {
            // Approving A passes the join only when sibling B is in Familiarized or Completed;
            // InProcess and NotApproved hold it. A passing join to the end approves the document
            // and moves history to cycle 1, while a passing join to C starts C.
            var r = TestRoute.Parallel(joinToEnd);
            r.B.Status = sibling;

            _engine.Approve(_ports.ActivityFor(r.A), "");

            Assert.Equal(passes && joinToEnd, _ports.Document.IsApproved);
            Assert.Equal(passes && joinToEnd, _ports.Calls.Contains("move 1"));
            Assert.Equal(passes && !joinToEnd, r.C.Status == ApprovalStatus.InProcess);
        }

        [Theory]
        [InlineData(ElementType.Approval, ApprovalStatus.Approved, ApprovalStatus.NotApproved)]
        [InlineData(ElementType.ToDo, ApprovalStatus.Completed, ApprovalStatus.NotCompleted)]
        [InlineData(ElementType.Reading, ApprovalStatus.Familiarized, ApprovalStatus.NotFamiliarized)]
        public void StatusesFollowElementType(ElementType type, ApprovalStatus positive, ApprovalStatus negative)
        {
            var r = TestRoute.Sequential();
            // Both steps get the same type, so one run checks both the positive and the negative
            // status name. Approving A starts B, which is then rejected.
            r.A.ElementType = type;
            r.B.ElementType = type;

            _engine.Approve(_ports.ActivityFor(r.A), "");
            _engine.NotApprove(_ports.ActivityFor(r.B), "");

            Assert.Equal(positive, r.A.Status);
            Assert.Equal(negative, r.B.Status);
        }

        [Theory]
        [InlineData(ElementType.ToDo, true, true)]
        [InlineData(ElementType.ToDo, false, false)]
        [InlineData(ElementType.Approval, true, false)]
        public void ToDoInGroupCancelsGroupActivities(ElementType type, bool inGroup, bool cancels)
        {
            var r = TestRoute.Sequential();
            r.A.ElementType = type;
            if (inGroup)
                r.A.Group = new TestEntity();
            var activity = _ports.ActivityFor(r.A);

            _engine.Approve(activity, "");

            Assert.Equal(cancels, _ports.Calls.Contains($"cancel group {activity.Id} {r.A.Id}"));
        }

        [Theory]
        [InlineData(ApprovalStatus.NotApproved, true)]
        [InlineData(ApprovalStatus.Approved, false)]
        public void RestartingRejectedStepDeletesUpstreamSteps(ApprovalStatus status, bool deletes)
        {
            var r = TestRoute.Sequential();
            r.B.Status = status;

            // Restarting B after a rejection deletes A, the step upstream of it; after an approval
            // A is kept. In both cases B itself is kept and put back in process.
            _engine.StartFrom(r.B);

            Assert.Equal(deletes, r.A.Deleted);
            Assert.False(r.B.Deleted);
            Assert.Equal(ApprovalStatus.InProcess, r.B.Status);
        }

        [Theory]
        [InlineData(true, "move 4")]
        [InlineData(false, "copy 4")]
        public void LastStepMovesHistoryToNextCycleAndRejectionCopiesIt(bool approve, string call)
        {
            var r = TestRoute.Sequential();
            _ports.LastCycle = 3;
            // IsApproved starts opposite to the expected result, so the assertion shows the engine
            // set it. With LastCycle at 3, approving the last step B moves history to cycle 4 and
            // leaves the status at None. Rejecting B copies history to cycle 4 and sends the
            // document to NeedWork.
            _ports.Document.IsApproved = !approve;

            if (approve)
                _engine.Approve(_ports.ActivityFor(r.B), "");
            else
                _engine.NotApprove(_ports.ActivityFor(r.B), "");

            Assert.Equal(call, _ports.Calls[_ports.Calls.Count - 1]);
            Assert.Equal(approve, _ports.Document.IsApproved);
            Assert.Equal(approve ? DocumentStatus.None : DocumentStatus.NeedWork, _ports.Document.Status);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void RejectionInParallelBranchStopsSiblingsByIndex(bool parallel)
        {
            var r = parallel ? TestRoute.Parallel(true) : TestRoute.Sequential();
            r.A.Index = 5;

            _engine.NotApprove(_ports.ActivityFor(r.A), "no");

            // In the parallel route, rejecting A first stops the approval by A's index 5 and then
            // cancels activities with all set to false, before any other call. In the sequential
            // route neither call happens.
            var stops = new[] { $"stop {_ports.Document.Id} index 5", "cancel all False" };
            Assert.Equal(parallel, _ports.Calls.Contains(stops[0]));
            Assert.Equal(parallel, _ports.Calls.Contains(stops[1]));
            if (parallel)
                Assert.Equal(stops, _ports.Calls.GetRange(0, 2));
        }
    }
}
