/*
 * Holds invoice document references for both .NET and COM callers. The explicit interface members
 * forward to the inherited Collection<T> Count and Add, so items added over COM land in the same
 * list that .NET code indexes.
 */
using System;
using System.Collections.ObjectModel;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

namespace ZatcaUBLXMLGenerator
{
    /// <summary>
    /// ClassInterfaceType.None limits COM clients to IInvoiceDocumentReferenceCollection.
    /// </summary>
    [Guid("8837E231-E232-4CFB-9555-F7693C8A90DE")]
    [ClassInterface(ClassInterfaceType.None)]
    public class InvoiceDocumentReferenceCollection : Collection<InvoiceDocumentReference>, IInvoiceDocumentReferenceCollection
    {
        int IInvoiceDocumentReferenceCollection.Count => Count;
        void IInvoiceDocumentReferenceCollection.Add(InvoiceDocumentReference obj) => Add(obj);
    }
}
