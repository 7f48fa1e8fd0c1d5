/*
 * Prints the payment type that each argument's number names, then the registry key and value that
 * name the trace folder, then the three journal file names.
 */
using System;
using NamosDefs;

namespace NamosDefs.Example
{
    class Program
    {
        static void Main(string[] args)
        {
            // Stored ci_cash_paytype numbers, decoded to their payment types
            foreach (string arg in args)
            {
                int stored;
                // Casting an undefined int to the enum still succeeds and prints bare digits, so
                // IsDefined screens out numbers with no member.
                if (int.TryParse(arg, out stored) && Enum.IsDefined(typeof(NNamosMopType), stored))
                    Console.WriteLine(arg + ": " + (NNamosMopType)stored);
                else
                    Console.WriteLine(arg + ": names no payment type");
            }

            Console.WriteLine("Trace folder: key " + RegValues.REG_HIVE_NAMOS_FOLDER + ", value " + RegValues.REG_FOLDER_TRACE);
            Console.WriteLine("Journal files: " + EJDefs.TXT_POS_EJ_FILE + ", " + EJDefs.TXT_VPOS_EJ_FILE + ", " + EJDefs.TXT_LPOS_EJ_FILE);
        }
    }
}
