/*
 * Empty COM-visible result type. Its public parameterless constructor lets COM clients create
 * instances.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

namespace ZatcaUBLXMLGenerator
{
    [Guid("2B0E6BCB-0723-418E-8ADB-A784F9A2FD2A")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class Result
    {
        public Result()
        {
        }
    }
}
