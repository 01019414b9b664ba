/*
 * Holds a country identification code for COM clients; the code is a plain string and is not
 * checked here.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

namespace ZatcaUBLXMLGenerator
{
    [Guid("A77FBE1C-D268-4E6D-AEF4-56A8F59012CE")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class Country
    {
        public string IdentificationCode { get; set; }
        public Country()
        {
        }
    }
}
