using System;

namespace IBM.WMQ.Example
{
    /// <summary>
    /// Prints the component id and the function name of a component and a method number.
    /// </summary>
    public static class Example
    {
        public static int Main(string[] args)
        {
            UInt32 component, method;

            if( args.Length != 2 || !UInt32.TryParse(args[0], out component) || !UInt32.TryParse(args[1], out method) )
            {
                Console.Error.WriteLine("usage: Example <component> <method>");
                return 1;
            }// end if

            Console.WriteLine(FUNCID.GetComponentId(component) + " " + FUNCID.GetFunctionName(component, method));
            return 0;
        }// end Main()
    }// end class Example
}
