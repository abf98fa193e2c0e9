/*
 * Writes the current call stack to the log as one tab-indented line per frame, giving the type,
 * the method name and, when requested, the file and line.
 */
using System.Diagnostics;
using System.Reflection;


namespace LanvaNo.Multiplayer.Utility
{
    public static class Helper
    {
        public static void DumpStack(bool inNeedInfo)
        {
            // Passing false leaves file names null and line numbers zero in every logged line.
            StackTrace st = new StackTrace(inNeedInfo);
            foreach (StackFrame sf in st.GetFrames())
            {
                MethodBase callingMethod = sf.GetMethod();
                // Skips this helper's own frame.
                if (callingMethod.Name == "DumpStack" && callingMethod.DeclaringType == typeof(Helper))
                    continue;
                Log.WriteLine("\t" + callingMethod.ReflectedType + "::" + callingMethod.Name + "( " + sf.GetFileName() + " : " + sf.GetFileLineNumber() + " )");


            }
        }
    }
}
