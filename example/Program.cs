using System;
using System.Activities;
using UiPath;

namespace Example
{
    // Plays the robot's part: asks the map for the workflow at a path and says what it got.
    public static class Program
    {
        public static int Main(string[] args)
        {
            // A call with no argument throws IndexOutOfRangeException before the map is asked.
            Activity activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(args[0]);
            // A null result means no workflow has that path; exit code 1 tells the caller.
            if (activity == null)
            {
                Console.WriteLine("No workflow has the path " + args[0]);
                return 1;
            }
            // Prints the full type name and its assembly name, then exits with 0.
            Console.WriteLine(activity.GetType().FullName + " from assembly " + activity.GetType().Assembly.GetName().Name);
            return 0;
        }
    }
}
