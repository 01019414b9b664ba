/*
 * COM-visible contract with a fixed GUID that lets COM clients count and add Result objects.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

namespace ZatcaUBLXMLGenerator
{
    [Guid("DDA85064-5C2A-4658-9C93-52B7C4CB05D4")]
    public interface IResultCollection
    {
        int Count { get; }
        void Add(Result obj);
    }
}
