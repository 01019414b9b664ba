/*
 * Describes an item's tax category as an ID, a percentage and a tax scheme; the scheme is created
 * with the object, so it is non-null right after construction.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

namespace ZatcaUBLXMLGenerator
{
    [Guid("2AA2C6A5-B317-4897-94D1-3D1F51B51B60")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ClassifiedTaxCategory
    {
        public string ID { get; set; }
        public double Percent { get; set; }
        public TaxScheme taxScheme = new TaxScheme();
        public ClassifiedTaxCategory()
        {
        }
    }
}
