/*
 * Lets a type supply follower tasks: an override task for a given brain, a check that the override
 * is complete, and candidate tasks for an activity added to a float-keyed SortedList, whose keys
 * must be unique.
 */
using System.Collections.Generic;

public interface ITaskProvider
{
  FollowerTask GetOverrideTask(FollowerBrain brain);

  bool CheckOverrideComplete();

  void GetAvailableTasks(ScheduledActivity activity, SortedList<float, FollowerTask> sortedTasks);
}
