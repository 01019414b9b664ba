/*
 * Holds the ID of one referenced invoice document and exposes it to COM through a stable GUID and
 * a dual class interface.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

namespace ZatcaUBLXMLGenerator
{
    [Guid("2A5A42AB-21FB-4A4D-A353-485118B5EDD5")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class InvoiceDocumentReference
    {
        public string ID { get; set; }
        public InvoiceDocumentReference()
        {
        }
    }
}
