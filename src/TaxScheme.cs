using System;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

namespace ZatcaUBLXMLGenerator
{
    [Guid("A90F5B65-D4A8-4A3E-80BC-224BEFFCB29B")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class TaxScheme
    {
        /// <summary>
        /// The tax scheme identifier, such as "VAT".
        /// </summary>
        public string ID { get; set; }
        public TaxScheme()
        {
        }
    }
}
