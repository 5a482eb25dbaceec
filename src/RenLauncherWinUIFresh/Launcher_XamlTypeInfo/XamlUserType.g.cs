#nullable disable
#pragma warning disable CS1591
namespace RenLauncherWinUIFresh.Launcher_XamlTypeInfo
{
    /// <summary>
    /// A framework or primitive type named in the type tables: the XAML runtime knows these itself,
    /// so only the name and the CLR type are given.
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.LauncherVtableClasses.RenLauncherWinUIFresh_Launcher_XamlTypeInfo_XamlUserTypeWinRTTypeDetails))]
    internal class XamlSystemBaseType : global::Microsoft.UI.Xaml.Markup.IXamlType
    {
        private readonly string _fullName;
        private readonly global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType { get { return _underlyingType; } }

        public virtual global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { return null; } }
        public virtual global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { return null; } }
        public virtual global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty { get { return null; } }
        public virtual bool IsArray { get { return false; } }
        public virtual bool IsBindable { get { return false; } }
        public virtual bool IsCollection { get { return false; } }
        public virtual bool IsConstructible { get { return false; } }
        public virtual bool IsDictionary { get { return false; } }
        public virtual bool IsMarkupExtension { get { return false; } }
        public virtual global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { return null; } }
        public virtual global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { return null; } }

        public virtual object ActivateInstance() { throw new global::System.NotSupportedException(); }
        public virtual void AddToMap(object instance, object key, object item) { throw new global::System.NotSupportedException(); }
        public virtual void AddToVector(object instance, object item) { throw new global::System.NotSupportedException(); }
        public virtual object CreateFromString(string input) { throw new global::System.NotSupportedException(); }
        public virtual global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name) { return null; }
        public virtual void RunInitializer() { }
    }

    /// <summary>
    /// A type the XAML reads or writes through this app's provider: how to create it, fill it as
    /// a collection or dictionary, parse it from text, and find its members.
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.LauncherVtableClasses.RenLauncherWinUIFresh_Launcher_XamlTypeInfo_XamlUserTypeWinRTTypeDetails))]
    internal class XamlUserType : XamlSystemBaseType
    {
        private readonly global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private readonly global::Microsoft.UI.Xaml.Markup.IXamlType _baseType;
        private global::Microsoft.UI.Xaml.Markup.IXamlType _boxedType;
        private bool _isBindable;
        private bool _isReturnTypeStub;
        private bool _isLocalType;
        private global::System.Collections.Generic.Dictionary<string, string> _memberNames;
        private global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Microsoft.UI.Xaml.Markup.IXamlType baseType)
            : base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        public global::System.Func<object> Activator { get; set; }
        public global::System.Action StaticInitializer { get; set; }
        public global::System.Action<object, object> CollectionAdd { get; set; }
        public global::System.Action<object, object, object> DictionaryAdd { get; set; }
        public global::System.Func<object, object> BoxInstance { get; set; }

        public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }
        public bool IsLocalType { get { return _isLocalType; } }

        public override global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
        public override global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { return _boxedType; } }
        public override bool IsBindable { get { return _isBindable; } }
        public override bool IsCollection { get { return CollectionAdd != null; } }
        public override bool IsConstructible { get { return Activator != null; } }
        public override bool IsDictionary { get { return DictionaryAdd != null; } }

        public override object ActivateInstance() { return Activator(); }
        public override void AddToMap(object instance, object key, object item) { DictionaryAdd(instance, key, item); }
        public override void AddToVector(object instance, object item) { CollectionAdd(instance, item); }
        public override void RunInitializer() { StaticInitializer?.Invoke(); }

        public override object CreateFromString(string input)
        {
            // A nullable parses as the type it boxes; an enum by the names its values were added under.
            if (_boxedType != null)
            {
                return BoxInstance(_boxedType.CreateFromString(input));
            }
            if (_enumValues != null && _enumValues.TryGetValue(input.Trim(), out object value))
            {
                return value;
            }
            throw new global::System.ArgumentException("'" + input + "' is not a value of " + FullName + ".");
        }

        public override global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            if (_memberNames != null && _memberNames.TryGetValue(name, out string longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return null;
        }

        public void AddMemberName(string shortName)
        {
            _memberNames ??= new global::System.Collections.Generic.Dictionary<string, string>();
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            _enumValues ??= new global::System.Collections.Generic.Dictionary<string, object>();
            _enumValues.Add(name, value);
        }

        public void SetBoxedType(global::Microsoft.UI.Xaml.Markup.IXamlType boxedType) { _boxedType = boxedType; }

        public object BoxType<T>(object instance) where T : struct
        {
            return (T?)(T)instance;
        }

        public void SetIsBindable() { _isBindable = true; }
        public void SetIsReturnTypeStub() { _isReturnTypeStub = true; }
        public void SetIsLocalType() { _isLocalType = true; }
    }

    /// <summary>
    /// One property of a user type, read and written through the provider's getter and setter.
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.LauncherVtableClasses.RenLauncherWinUIFresh_Launcher_XamlTypeInfo_XamlMemberWinRTTypeDetails))]
    internal class XamlMember : global::Microsoft.UI.Xaml.Markup.IXamlMember
    {
        private readonly global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private readonly string _targetTypeName;
        private readonly string _typeName;
        private readonly global::System.Func<object, object> _getter;
        private readonly global::System.Action<object, object> _setter;

        public XamlMember(global::RenLauncherWinUIFresh.Launcher_XamlTypeInfo.XamlTypeInfoProvider provider, string targetTypeName, string name, string typeName, global::System.Func<object, object> getter, global::System.Action<object, object> setter, bool isDependencyProperty)
        {
            _provider = provider;
            _targetTypeName = targetTypeName;
            Name = name;
            _typeName = typeName;
            _getter = getter;
            _setter = setter;
            IsDependencyProperty = isDependencyProperty;
        }

        public string Name { get; }
        public bool IsAttachable { get { return false; } }
        public bool IsDependencyProperty { get; }
        public bool IsReadOnly { get { return _setter == null; } }
        public global::Microsoft.UI.Xaml.Markup.IXamlType TargetType { get { return _provider.GetXamlTypeByName(_targetTypeName); } }
        public global::Microsoft.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }

        public object GetValue(object instance) { return _getter(instance); }

        public void SetValue(object instance, object value) { _setter(instance, value); }
    }
}
