namespace FPCLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Collections;

    /// <summary>
    /// Class FPCURLSetClass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [DefaultMember("Name")]
    [Guid("AA2E238A-0B11-4EF8-9257-DA4864F87A5A")]
    [ComImport]
    public class FPCURLSetClass : IFPCURLSet, FPCURLSet, IFPCPersistSink_Event, IEnumerable
    {

        #region FPCLib.IFPCPersistSink Members

        /// <summary>
        /// This function writes the collection as an XML document
        /// using MSXML DOM API.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");


        /// <summary>
        /// This function imports and sets the Items property from the
        /// passed in XML document.
        /// @note You can either use this method or the XmlFilePath property
        /// to import a collection from an XML file on disk.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);


        /// <summary>
        /// This function writes the collection as an XML file to disk.
        /// It uses MSXML2.DOmDocument.Dom API for XML serialization.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");


        /// <summary>
        /// This function reads the collection from an XML
        /// file on the disk are sets the Items property.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);


        /// <summary>
        /// This function checks to see if the XML document can be
        /// imported into MRS database.
        /// It uses MSXML2.DOMXmlDocument.DOM to validate/parse the schema.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);


        /// <summary>
        /// This function will read in a serialized XML document
        /// from object specified in pDocument and fills in
        /// the DocProperties, ItemType and Comment properties
        /// of persistable object. This method is called immediately
        /// after IFPCPersistChain::Import()
        /// Object implementing this method should:
        /// Step 1: Cast the pDocument to a IXMLDomNode.
        /// Step 2: Query pDocument for DOMDocument ownerDocument property.
        /// Step 3: Use DOM to get DOMAttribute for ItemType, Comment and OptionalData.
        /// Step 4: Call put_DocProperties on persistable object if it exists.
        /// Step 5: Set properties directory if document has no DocProperties attribute.
        /// </summary>
        /// <param name="pDocument">IXMLDOMNode containing serialized contents.</param>
        /// <param name="ItemType">
        /// [out, retval] BSTR used to set/return item type. Pass in
        /// an empty string to return item type.
        /// </param>
        /// <param name="OptionalData">
        /// [out, retval] The OptionalData used to set optional parameter
        /// during import/export, typically use to manage file version for
        /// an object.
        /// </param>
        /// <param name="Comment">
        /// [out, retval] BSTR containing comment used to set/return comment.
        /// Pass in empty string to simply return comment.
        /// </param>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        #endregion

        #region FPCLib.IFPCPersistable Members

        /// <summary>
        /// This functions writes the current collections and all
        /// items contained within them to the configuration.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);


        /// <summary>
        /// This functions reloads the contents of the current
        /// collection and all items contained within it from
        /// the configuration database.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        #endregion

        #region FPCLib.IFPCPersistChain Members

        /// <summary>
        /// This function waits for the persistable object to change.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void WaitForChanges([In] uint hEvent);


        /// <summary>
        /// This function cancels waits for changes on the object.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();


        /// <summary>
        /// This function is called after each object contained within
        /// the collection is saved to the configuration.
        /// @note
        /// Since this method is called after the collection has been
        /// saved to the configuration, you can use this function to
        /// specify when (or if) the services are restarted.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();


        /// <summary>
        /// This function will get the feature(s) info for the object.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();


        /// <summary>
        /// This function will create a new item while importing one.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional, DefaultParameterValue(false)] bool CleanCollections, [In][Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        #endregion

        /// <summary>
        /// This method returns an item of the collection as a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string Item([MarshalAs(UnmanagedType.Struct)] object v);

        #region IEnumerable Members

        /// <summary>
        /// Gets an enumerator that iterates through the collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        #endregion

        /// <summary>
        /// This function adds an item to the collection
        /// based on the passed in name. It calls into
        /// its collection parent and sets up the default
        /// case of the item it is adding. This is similar
        /// to the AddNew method of adding an item to a
        /// collection. This function (or AddNew) for a
        /// collection should be the ONLY time when we access
        /// the parent interface. Calling Save on an item will
        /// generate an add to the underling database.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// This function removes an item from the collection,
        /// deletes the item from the underling database based
        /// on the Key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// This method returns the blob data.  It is declared as a TRUSTED method and can be
        ///  called only by obejcts in the FPC library.  It does not make any security check in the
        ///  implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void GetInternalData([In] uint pArrData, [In, Out] ref int pSize);
    }

    /// <summary>
    /// Class FPCURLSetsClass.
    /// </summary>
    [Guid("D6C38DA0-C96C-4894-8C6C-6A2EA0121BE2")]
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [DefaultMember("Item")]
    [ComImport]
    public class FPCURLSetsClass : IFPCURLSets, FPCURLSets, IFPCPersistSink_Event, IEnumerable
    {
        #region IFPCPersistSink Members

        /// <summary>
        /// This function writes the collection as an XML document
        /// using MSXML DOM API.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");


        /// <summary>
        /// This function imports and sets the Items property from the
        /// passed in XML document.
        /// @note You can either use this method or the XmlFilePath property
        /// to import a collection from an XML file on disk.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);


        /// <summary>
        /// This function writes the collection as an XML file to disk.
        /// It uses MSXML2.DOmDocument.Dom API for XML serialization.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");


        /// <summary>
        /// This function reads the collection from an XML
        /// file on the disk are sets the Items property.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);


        /// <summary>
        /// This function checks to see if the XML document can be
        /// imported into MRS database.
        /// It uses MSXML2.DOMXmlDocument.DOM to validate/parse the schema.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);


        /// <summary>
        /// This function will read in a serialized XML document
        /// from object specified in pDocument and fills in
        /// the DocProperties, ItemType and Comment properties
        /// of persistable object. This method is called immediately
        /// after IFPCPersistChain::Import()
        /// Object implementing this method should:
        /// Step 1: Cast the pDocument to a IXMLDomNode.
        /// Step 2: Query pDocument for DOMDocument ownerDocument property.
        /// Step 3: Use DOM to get DOMAttribute for ItemType, Comment and OptionalData.
        /// Step 4: Call put_DocProperties on persistable object if it exists.
        /// Step 5: Set properties directory if document has no DocProperties attribute.
        /// </summary>
        /// <param name="pDocument">IXMLDOMNode containing serialized contents.</param>
        /// <param name="ItemType">
        /// [out, retval] BSTR used to set/return item type. Pass in
        /// an empty string to return item type.
        /// </param>
        /// <param name="OptionalData">
        /// [out, retval] The OptionalData used to set optional parameter
        /// during import/export, typically use to manage file version for
        /// an object.
        /// </param>
        /// <param name="Comment">
        /// [out, retval] BSTR containing comment used to set/return comment.
        /// Pass in empty string to simply return comment.
        /// </param>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        #endregion

        #region IFPCPersistable Members

        /// <summary>
        /// This functions writes the current collections and all
        /// items contained within them to the configuration.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);


        /// <summary>
        /// This functions reloads the contents of the current
        /// collection and all items contained within it from
        /// the configuration database.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        #endregion

        #region IFPCPersistChain Members

        /// <summary>
        /// This function waits for the persistable object to change.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In] uint hEvent);


        /// <summary>
        /// This function cancels waits for changes on the object.
        /// </summary>
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CancelWaitForChanges();


        /// <summary>
        /// This function is called after each object contained within
        /// the collection is saved to the configuration.
        /// @note
        /// Since this method is called after the collection has been
        /// saved to the configuration, you can use this function to
        /// specify when (or if) the services are restarted.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();


        /// <summary>
        /// This function will get the feature(s) info for the object.
        /// </summary>
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetDirtyFeatureMask();


        /// <summary>
        /// This function will create a new item while importing one.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        #endregion

        /// <summary>
        /// This method adds a new URL set to the collection.
        /// It calls into its collection parent and
        /// sets up the default case of the item it is
        /// adding. This is similar to
        /// the AddNew method of adding an item to a
        /// collection. This function (or AddNew) for a
        /// collection should be the ONLY time when we
        /// access the parent interface. Calling Save
        /// on an item will generate an add to the
        /// underling database.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCURLSet Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// This method removes a URL set from the collection,
        /// deleting the item from the underling database based
        /// on the primary key (name).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// The overloaded Item methodreturns a FPCURLSet object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern FPCURLSet Item([In, MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Get an enumerator that iterates through the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Class FPCUserMappingClass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("107B661A-B5A4-4F52-A222-CC3BB1491DB3")]
    [ComImport]
    public class FPCUserMappingClass : IFPCUserMapping, FPCUserMapping
    {

        #region FPCLib.IFPCPersistable Members

        /// <summary>
        /// This functions writes the current collections and all
        /// items contained within them to the configuration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);


        /// <summary>
        /// This functions reloads the contents of the current
        /// collection and all items contained within it from
        /// the configuration database.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        #endregion
    }

    /// <summary>
    /// Class FPCUserSetClass.
    /// </summary>
    [Guid("93280553-2C16-4535-A114-7CE68B65B3A5")]
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("FPCLib.IFPCPersistSink\0\0")]
    [DefaultMember("Name")]
    [ComImport]
    public class FPCUserSetClass : IFPCUserSet, FPCUserSet, IFPCPersistSink_Event
    {
        #region IFPCPersistSink Members

        /// <summary>
        /// This function writes the collection as an XML document
        /// using MSXML DOM API.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");


        /// <summary>
        /// This function imports and sets the Items property from the
        /// passed in XML document.
        /// @note You can either use this method or the XmlFilePath property
        /// to import a collection from an XML file on disk.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);


        /// <summary>
        /// This function writes the collection as an XML file to disk.
        /// It uses MSXML2.DOmDocument.Dom API for XML serialization.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");


        /// <summary>
        /// This function reads the collection from an XML
        /// file on the disk are sets the Items property.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);


        /// <summary>
        /// This function checks to see if the XML document can be
        /// imported into MRS database.
        /// It uses MSXML2.DOMXmlDocument.DOM to validate/parse the schema.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);


        /// <summary>
        /// This function will read in a serialized XML document
        /// from object specified in pDocument and fills in
        /// the DocProperties, ItemType and Comment properties
        /// of persistable object. This method is called immediately
        /// after IFPCPersistChain::Import()
        /// Object implementing this method should:
        /// Step 1: Cast the pDocument to a IXMLDomNode.
        /// Step 2: Query pDocument for DOMDocument ownerDocument property.
        /// Step 3: Use DOM to get DOMAttribute for ItemType, Comment and OptionalData.
        /// Step 4: Call put_DocProperties on persistable object if it exists.
        /// Step 5: Set properties directory if document has no DocProperties attribute.
        /// </summary>
        /// <param name="pDocument">IXMLDOMNode containing serialized contents.</param>
        /// <param name="ItemType">
        /// [out, retval] BSTR used to set/return item type. Pass in
        /// an empty string to return item type.
        /// </param>
        /// <param name="OptionalData">
        /// [out, retval] The OptionalData used to set optional parameter
        /// during import/export, typically use to manage file version for
        /// an object.
        /// </param>
        /// <param name="Comment">
        /// [out, retval] BSTR containing comment used to set/return comment.
        /// Pass in empty string to simply return comment.
        /// </param>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        #endregion

        #region IFPCPersistable Members

        /// <summary>
        /// This functions writes the current collections and all
        /// items contained within them to the configuration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);


        /// <summary>
        /// This functions reloads the contents of the current
        /// collection and all items contained within it from
        /// the configuration database.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        #endregion

        #region IFPCPersistChain Members

        /// <summary>
        /// This function waits for the persistable object to change.
        /// </summary>
        [DispId(111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In] uint hEvent);


        /// <summary>
        /// This function cancels waits for changes on the object.
        /// </summary>
        [DispId(112), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CancelWaitForChanges();


        /// <summary>
        /// This function is called after each object contained within
        /// the collection is saved to the configuration.
        /// @note
        /// Since this method is called after the collection has been
        /// saved to the configuration, you can use this function to
        /// specify when (or if) the services are restarted.
        /// </summary>
        [DispId(115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();


        /// <summary>
        /// This function will get the feature(s) info for the object.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(116)]
        public virtual extern int GetDirtyFeatureMask();


        /// <summary>
        /// This function will create a new item while importing one.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(117)]
        public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        #endregion
    }
}
