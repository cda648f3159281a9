using CI.GraphicModel;
using CI.GraphicModel.GraphicEntities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace PrideZa.EyeshotTools.Selection
{
    /// <summary>
    /// Change priority of selected entities in the view
    /// </summary>
    public class SingleSelectionPriority : ISelectionPriority
    {
        /// <summary>
        /// limit for number of screened entities
        /// </summary>
        private readonly int myDepth;

        /// <summary>
        /// Types whose position in this list sets their priority; index 0 wins and ends the scan
        /// early, and types not listed are never preferred.
        /// </summary>
        private IList<Type> myPriorityList;

        /// <summary>
        /// Create instance
        /// </summary>
        /// <param name="depth">number of screened entities</param>
        public SingleSelectionPriority(IList<Type> priorityList, int depth = 10)
        {
            myPriorityList = priorityList;
            myDepth = depth;
        }

        /// <summary>
        /// Replaces the priority list until the returned disposable is disposed (restores previous list).
        /// </summary>
        public IDisposable Override(params Type[] priorityTypes)
        {
            // The previous list is captured before replacement so Dispose can put it back; nested
            // overrides restore correctly only when disposed in reverse order.
            var previous = myPriorityList;
            // A null argument becomes an empty list, so during the override no type has a priority
            // and picking falls back to the viewport's own hit.
            myPriorityList = priorityTypes ?? Array.Empty<Type>();
            return new PriorityListRestore(this, previous);
        }

        private sealed class PriorityListRestore : IDisposable
        {
            private SingleSelectionPriority owner;
            private readonly IList<Type> previous;

            public PriorityListRestore(SingleSelectionPriority owner, IList<Type> previous)
            {
                this.owner = owner;
                this.previous = previous;
            }

            public void Dispose()
            {
                // Clearing owner after the first restore makes a second Dispose a no-op, so a
                // later override is never overwritten by a stale list.
                if (owner != null)
                {
                    owner.myPriorityList = previous;
                    owner = null;
                }
            }
        }

        /// <summary>
        /// Get entities under mouse cursor ordered by priority
        /// </summary>
        /// <param name="mousePos">mouse position</param>
        /// <returns>index of entities</returns>
        public int[] GetEntitiesUnderMouseCursor(IViewport viewport, Point mousePos)
        {
            // return all crosing entities
            var allCrossingEntities = viewport.GetAllCrossingEntities(mousePos, 5, 5);

            if (!allCrossingEntities.Any())
            {
                return allCrossingEntities;
            }

            // Only the first myDepth hits are ranked; with depth 10 and 25 crossing entities, hits
            // 11 to 25 are ignored even if their type ranks higher.
            int count = allCrossingEntities.Length > myDepth ? myDepth : allCrossingEntities.Length;

            int retID = -1;
            int maxPriority = int.MaxValue;
            for (int i = 0; i < count; i++)
            {
                // get entity from eyeshot
                var entityID = allCrossingEntities[i];
                // Reported IDs outside 0..EntityCount-1 are skipped rather than looked up.
                if (entityID > -1 && entityID < viewport.EntityCount) // entity ID in range
                {
                    IEntity entity = viewport.GetEntity(entityID);
                    {
                        // safe-check for Selectable
                        if (entity != null && entity.Selectable)
                        {
                            if (entity.EntityData is IDrawEntity drawEntity && drawEntity.DataElement != null) // check for DataModel item
                            {
                                // get type of item
                                var type = drawEntity.DataElement.GetType();

                                // get priority of type
                                int priority = myPriorityList.IndexOf(type);
                                // Lower index means higher priority, and the strict comparison
                                // keeps the earliest hit among entities of equal priority.
                                if (priority >= 0 && priority < maxPriority) // is minimal
                                {
                                    maxPriority = priority;
                                    retID = entityID;
                                    if (priority == 0) /// maximal priority (1)
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // No screened entity had a listed type, so the viewport's default pick is returned
            // instead of -1.
            if (maxPriority >= int.MaxValue)
            {
                return new int[] { viewport.GetEntityUnderMouseCursor(mousePos) };
            }

            return new int[] { retID };
        }
    }
}
