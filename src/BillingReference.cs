/*
 * Gives a billing reference a collection of invoice document references. The collection starts
 * empty, so callers can add to it without creating it first.
 */
using System;
using System.Net.Security;
using System.Net.Http;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.Sec;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Security.Certificates;
using System.Runtime.InteropServices;
namespace ZatcaUBLXMLGenerator
{
    /// <summary>
    /// The fixed GUID gives COM clients a stable class identity, and AutoDual generates a class
    /// interface usable both through early binding and through IDispatch.
    /// </summary>
    [Guid("FA7FAF6E-8C23-4017-A5B0-A59BE56C52E9")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class BillingReference
    {
        public InvoiceDocumentReferenceCollection invoiceDocumentReferences = new InvoiceDocumentReferenceCollection();
        public BillingReference()
        {

        }
    }
}
