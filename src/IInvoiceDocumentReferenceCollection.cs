/*
 * COM-visible contract with a fixed GUID that exposes only counting and adding of invoice document
 * references.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

namespace ZatcaUBLXMLGenerator
{
    [Guid("D06CB9A3-4246-449E-A497-9846823E0276")]
    public interface IInvoiceDocumentReferenceCollection
    {
        int Count { get; }
        void Add(InvoiceDocumentReference obj);
    }
}
