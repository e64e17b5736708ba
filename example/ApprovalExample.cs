/*
 * Builds a two-step approval route in memory, hands it to ApprovalEngine and replays command-line
 * decisions against it. After the start and after each decision it prints the step statuses, the
 * document state and every logged port call. Route serves as all of the engine's ports: it keeps
 * the open activities, snapshots step statuses per history cycle and records each call in Calls,
 * which Print empties. The engine must be started before the decision loop, because decisions look
 * up activities in Open, which only CreateRouteActivities fills.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Talneren.Approval;

namespace Example
{
    /// <summary>
    /// Runs a two-step route (in sequence, or in parallel with a join) over in-memory ports and
    /// applies the decisions given on the command line.
    /// </summary>
    public static class ApprovalExample
    {
        /// <summary>
        /// Returns 0 once all decisions are applied and 1 at the first malformed one; decisions
        /// before it stay applied and printed.
        /// </summary>
        public static int Run(string[] args)
        {
            // Parallel mode is chosen only by a first argument equal to "parallel"; every other
            // argument is read as a decision.
            var parallel = args.Length > 0 && args[0] == "parallel";
            var decisions = parallel ? args.Skip(1).ToArray() : args;
            var doc = new Doc();
            var route = new Route { Document = doc };
            // Both steps get index 1 in parallel mode, and 1 and 2 in sequence;
            // StopApprovalByIndex matches on this index.
            var steps = new[] { new Step(1, "step 1"), new Step(parallel ? 1 : 2, "step 2") };
            var start = new StartNode();
            var end = new EndNode();
            // Start always leads to step 1; in parallel mode start also leads to step 2 and both
            // feed a LogicalElement that alone leads to the end, while in sequence step 1 leads to
            // step 2 and step 2 to the end.
            Transition.LinkNodes(start, steps[0]);
            if (parallel)
            {
                var join = new LogicalElement();
                Transition.LinkNodes(start, steps[1]);
                Transition.LinkNodes(steps[0], join);
                Transition.LinkNodes(steps[1], join);
                Transition.LinkNodes(join, end);
            }
            else
            {
                Transition.LinkNodes(steps[0], steps[1]);
                Transition.LinkNodes(steps[1], end);
            }
            route.Steps.AddRange(steps);

            // The one route object is passed as each of the three port arguments, since it
            // implements IActivityFactory, IApprovalHistoryUtils and ISocialUtils.
            var engine = new ApprovalEngine(doc, route, route, route);
            engine.StartFrom(start);
            Print("start", route, doc);
            foreach (var decision in decisions)
            {
                // Splitting into at most three parts keeps colons inside the comment:
                // "approve:2:ok: done" gives "approve", "2" and "ok: done". Only the first part is
                // checked for "stop", so "stop:x" also stops.
                var parts = decision.Split(':', 3);
                if (parts[0] == "stop")
                {
                    engine.Stop();
                }
                else if (parts.Length == 3 && (parts[0] == "approve" || parts[0] == "reject")
                    && int.TryParse(parts[1], out var n) && n >= 1 && n <= steps.Length)
                {
                    // Takes the first open activity for the chosen step; n is 1-based, so
                    // "approve:2:x" looks at steps[1].
                    var activity = route.Open.FirstOrDefault(a => a.ApprovalElement == steps[n - 1]);
                    if (activity == null)
                    {
                        Console.WriteLine($"{decision}: step {n} has no open activity");
                        continue;
                    }
                    // The activity leaves Open before the engine sees the decision, so a Cancel
                    // pass run during the call cannot log it as cancelled, and a repeated decision
                    // for the step finds it gone.
                    route.Open.Remove(activity);
                    if (parts[0] == "approve")
                        engine.Approve(activity, parts[2]);
                    else
                        engine.NotApprove(activity, parts[2]);
                }
                else
                {
                    // An unknown verb, a missing comment, a non-numeric step or one outside 1 to
                    // steps.Length all end the run here.
                    Console.Error.WriteLine("decision: approve:<step>:<comment> | reject:<step>:<comment> | stop");
                    return 1;
                }
                Print(decision, route, doc);
            }
            return 0;
        }

        private static void Print(string title, Route route, Doc doc)
        {
            Console.WriteLine($"== {title}");
            // A step whose Deadline is still default(DateTime) prints "-"; the others use the "u"
            // universal sortable format.
            foreach (var s in route.Steps)
                Console.WriteLine($"  {s.Title}: {s.Status}, comment '{s.Comment}', deadline {(s.Deadline == default ? "-" : s.Deadline.ToString("u"))}");
            Console.WriteLine($"  document: {doc.Status}, IsApproved {doc.IsApproved}");
            foreach (var call in route.Calls)
                Console.WriteLine($"  - {call}");
            // Clearing Calls after printing makes each block show only the port calls made since
            // the previous print.
            route.Calls.Clear();
        }

        private class Entity : IContact, IGroup
        {
            public Guid Id { get; } = Guid.NewGuid();
        }

        private class Doc : Entity, IDocument
        {
            public DocumentStatus Status { get; set; } = DocumentStatus.Draft;
            public IContact Owner { get; } = new Entity();
            public IEntity Account { get; } = new Entity();
            public bool IsApproved { get; set; }
            public DateTime Date { get; set; }
            public string Number { get; } = "1";

            /// <summary>
            /// Only IsApproved is cleared; Status and Date keep their values.
            /// </summary>
            public void ResetApproveState()
            {
                IsApproved = false;
            }
        }

        private class Step : Entity, IApprovalElement
        {
            public Step(int index, string title)
            {
                Index = index;
                Title = title;
            }

            public NodeType Type => NodeType.Action;
            public IList<ITransition> Inputs { get; } = new List<ITransition>();
            public IList<ITransition> Outputs { get; } = new List<ITransition>();
            public int Index { get; }
            public IContact Contact { get; set; } = new Entity();
            public IGroup Group { get; } = new Group();
            public int Duration => 24;
            public string Title { get; }
            public ApprovalStatus Status { get; set; }
            public ElementType ElementType { get; set; }
            public string Comment { get; set; }
            public DateTime Deadline { get; set; }
            public DateTime FactDate { get; set; }

            public void Save()
            {
            }

            public void Delete()
            {
            }
        }

        private class Group : IGroup
        {
            public Guid Id => Guid.Empty;
        }

        private class Activity : Entity, IActivity
        {
            public IApprovalElement ApprovalElement { get; set; }
            public IDocument Document { get; set; }
            public IContact Owner { get; set; }
            public string Result { get; set; }
        }

        /// <summary>
        /// The document's route, open activities and history, with every port call logged.
        /// </summary>
        private class Route : IActivityFactory, IApprovalHistoryUtils, ISocialUtils
        {
            public readonly List<Step> Steps = new List<Step>();
            public readonly List<Activity> Open = new List<Activity>();
            public readonly List<string> Calls = new List<string>();
            public IDocument Document;
            /// <summary>
            /// Keyed by cycle number; recording a cycle that already exists overwrites its
            /// snapshot.
            /// </summary>
            private readonly Dictionary<int, string> _history = new Dictionary<int, string>();

            public void CreateRouteActivities(IApprovalElement element)
            {
                // The new activity is owned by the step's Contact and stays in Open until Run
                // takes it for a decision or a Cancel pass drops it.
                Open.Add(new Activity { ApprovalElement = element, Owner = element.Contact, Document = Document });
                Calls.Add($"activity created for {element.Title}");
            }

            public IActivity CreateToWorkActivity(string comment)
            {
                Calls.Add($"to-work activity created: '{comment}'");
                // This activity is returned but not added to Open, so no command-line decision can
                // reach it.
                return new Activity { Result = comment };
            }

            public void CancelActivities(IApprovalElement element)
            {
                Cancel(a => a.ApprovalElement == element);
            }

            public void CancelActivities(IDocument document, bool all = true)
            {
                // The document argument is not used; with all true every open activity goes, with
                // false only those whose step is not InProcess.
                Cancel(a => all || a.ApprovalElement.Status != ApprovalStatus.InProcess);
            }

            public void CancelGroupActivities(Guid activityId, Guid approvalElementId)
            {
                // Drops the other open activities of the same element and keeps the one with
                // activityId.
                Cancel(a => a.Id != activityId && a.ApprovalElement.Id == approvalElementId);
            }

            private void Cancel(Func<Activity, bool> which)
            {
                // ToList snapshots the matches first, since removing from Open while the Where
                // query is still enumerating it would throw InvalidOperationException.
                foreach (var a in Open.Where(which).ToList())
                {
                    Open.Remove(a);
                    Calls.Add($"activity cancelled for {a.ApprovalElement.Title}");
                }
            }

            public void MoveApprovalElementsToHistory(int cycle, IDocument doc)
            {
                // Moving and copying both only record a status snapshot; the steps keep their
                // statuses either way.
                ToHistory(cycle, "moved");
            }

            public void CopyApprovalElementsToHistory(int cycle, IDocument doc)
            {
                ToHistory(cycle, "copied");
            }

            private void ToHistory(int cycle, string how)
            {
                _history[cycle] = string.Join(", ", Steps.Select(s => $"{s.Title} {s.Status}"));
                Calls.Add($"history {how} to cycle {cycle}: {_history[cycle]}");
            }

            public int GetLastCycle(IDocument doc)
            {
                // Returns the highest recorded cycle, or 0 before any history exists: after cycles
                // 1 and 2 are recorded it returns 2.
                return _history.Keys.DefaultIfEmpty(0).Max();
            }

            public void StopApproval(IDocument document)
            {
                Stop(s => true);
                // CancelActivities uses its default all = true here, so every open activity is
                // dropped whatever its step's status.
                CancelActivities(document);
            }

            public void StopApprovalByIndex(Guid documentId, int index)
            {
                // The documentId argument is not used; in parallel mode both steps have index 1,
                // so one call stops both.
                Stop(s => s.Index == index);
            }

            private void Stop(Func<Step, bool> which)
            {
                // Only InProcess steps change, to NotStarted; steps in any other status keep it.
                foreach (var s in Steps.Where(s => s.Status == ApprovalStatus.InProcess && which(s)))
                {
                    s.Status = ApprovalStatus.NotStarted;
                    Calls.Add($"{s.Title} stopped");
                }
            }

            public void AddMessage(string text, IDocument document)
            {
                Calls.Add($"message: {text}");
            }
        }
    }
}
