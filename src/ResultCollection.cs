/*
 * Stores Result objects in a Collection. COM clients reach it only through IResultCollection,
 * whose Count and Add forward to the inherited members.
 */
using System;
using System.Collections.ObjectModel;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

namespace ZatcaUBLXMLGenerator
{
    [Guid("95B34F10-C8C1-4D3C-8152-2F3B6956DD47")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ResultCollection : Collection<Result>, IResultCollection
    {
        int IResultCollection.Count => Count;
        void IResultCollection.Add(Result obj) => Add(obj);
    }
}
