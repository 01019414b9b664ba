/*
 * Records actual and latest delivery dates as plain strings, so their format is whatever the
 * caller supplies; nothing here parses or validates them.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

namespace ZatcaUBLXMLGenerator
{
    [Guid("46F68F2E-063B-4433-A227-417F91D549DA")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class Delivery
    {
        public string ActualDeliveryDate { get; set; }
        public string LatestDeliveryDate { get; set; }
        public Delivery()
        {
        }
    }
}
