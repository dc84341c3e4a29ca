using RstInterfaces.Exceptions;
using System;
using System.Runtime.InteropServices;

namespace Example
{
    /// <summary>
    /// Raises each number on the command line as a COM failure and reads the caught error code
    /// by its layout: bit 31 failure, bits 16 to 27 layer, low 16 bits code.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var raiser = new ExampleExceptionRaiser();
            foreach (var argument in args)
            {
                if (!uint.TryParse(argument, out var number) || !Enum.IsDefined(typeof(ErrorCode), number))
                {
                    Console.WriteLine($"{argument}: not an error code");
                    continue;
                }
                try
                {
                    raiser.ThrowException(new COMException(argument, (int)number));
                }
                catch (ExampleException exception)
                {
                    var value = (uint)exception.ErrorCode;
                    var outcome = (value & 0x80000000) == 0 ? "success" : "failure";
                    Console.WriteLine($"{exception.ErrorCode}: {outcome}, layer {(value >> 16) & 0xFFF}, code {value & 0xFFFF}");
                }
            }
        }
    }
}
