/*
 * Update counts each added task down once a frame; a task runs its action when its count reaches
 * zero, then either restarts the count or leaves the list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Runs actions a number of frames from now, once or every that many frames.
/// </summary>
public class Scheduler : MonoSingleton<Scheduler>
{
    private class FrameTask
    {
        public int frames;
        public int remaining;
        public bool loop;
        public Action action;
    }

    private List<FrameTask> tasks = new List<FrameTask>();

    public void AddFrame(int frames, bool loop, Action action)
    {
        tasks.Add(new FrameTask { frames = frames, remaining = frames, loop = loop, action = action });
    }

    void Update()
    {
        // Looping over a copy lets tasks be removed or added during the loop; a task added here
        // waits for the next frame.
        foreach (FrameTask task in tasks.ToArray())
        {
            // With frames 3, the action runs on the third Update after AddFrame; with frames 0 or
            // below, it runs on the first.
            task.remaining--;
            if (task.remaining > 0)
            {
                continue;
            }
            if (task.loop)
            {
                task.remaining = task.frames;
            }
            else
            {
                tasks.Remove(task);
            }
            task.action();
        }
    }
}
