namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Reflection;
    using UnityEngine.Scripting;

    /// <summary>
    /// Does the host's part: takes AotStubs, runs every public static method that [Preserve]
    /// marks, prints its name and ends with how many ran.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var ran = 0;
            foreach (var stub in typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static))
            {
                if (stub.GetCustomAttribute<PreserveAttribute>() == null)
                {
                    continue;
                }
                stub.Invoke(null, null);
                Console.WriteLine(stub.Name);
                ran++;
            }
            Console.WriteLine($"{ran} stubs ran");
        }
    }
}
