/*
 * Carries one contract document ID as a COM-visible data object, with the public parameterless
 * constructor that COM creation needs.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

namespace ZatcaUBLXMLGenerator
{
    [Guid("45C12EBC-7B35-4519-BEDE-6DC4B2CF94A6")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ContractDocumentReference
    {
        public string ID { get; set; }
        public ContractDocumentReference()
        {
        }
    }
}
