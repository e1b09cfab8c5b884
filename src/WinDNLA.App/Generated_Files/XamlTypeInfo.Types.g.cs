#pragma warning disable 1591

// The rest of the app's type information: App's IXamlMetadataProvider part, and the classes that
// XamlTypeInfo.g.cs (the XamlTypeInfoProvider) calls.

namespace WinDNLA.App
{
    public partial class App : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::WinDNLA.App.WinDNLA_App_XamlTypeInfo.XamlTypeInfoProvider _appProvider;

        private global::WinDNLA.App.WinDNLA_App_XamlTypeInfo.XamlTypeInfoProvider AppProvider
        {
            get
            {
                if (_appProvider == null)
                {
                    _appProvider = new global::WinDNLA.App.WinDNLA_App_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _appProvider;
            }
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return AppProvider.GetXamlTypeByType(type);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return AppProvider.GetXamlTypeByName(fullName);
        }

        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }
}

namespace WinDNLA.App.WinDNLA_App_XamlTypeInfo
{
    internal delegate object Activator();
    internal delegate void StaticInitializer();
    internal delegate void AddToCollection(object instance, object item);
    internal delegate void AddToDictionary(object instance, object key, object item);
    internal delegate object BoxInstanceMethod(object instance);
    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    /// <summary>A type the framework knows itself: the provider only names it.</summary>
    internal class XamlSystemBaseType : global::Microsoft.UI.Xaml.Markup.IXamlType
    {
        private string _fullName;
        private global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType { get { return _underlyingType; } }

        public virtual global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { throw new global::System.NotImplementedException(); } }
        public virtual global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty { get { throw new global::System.NotImplementedException(); } }
        public virtual bool IsArray { get { throw new global::System.NotImplementedException(); } }
        public virtual bool IsCollection { get { throw new global::System.NotImplementedException(); } }
        public virtual bool IsConstructible { get { throw new global::System.NotImplementedException(); } }
        public virtual bool IsDictionary { get { throw new global::System.NotImplementedException(); } }
        public virtual bool IsMarkupExtension { get { throw new global::System.NotImplementedException(); } }
        public virtual bool IsBindable { get { throw new global::System.NotImplementedException(); } }
        public virtual global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { throw new global::System.NotImplementedException(); } }
        public virtual global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { throw new global::System.NotImplementedException(); } }
        public virtual global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { throw new global::System.NotImplementedException(); } }
        public virtual object ActivateInstance() { throw new global::System.NotImplementedException(); }
        public virtual global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }
        public virtual void AddToVector(object instance, object value) { throw new global::System.NotImplementedException(); }
        public virtual void AddToMap(object instance, object key, object value) { throw new global::System.NotImplementedException(); }
        public virtual void RunInitializer() { throw new global::System.NotImplementedException(); }

        public virtual object CreateFromString(string input)
        {
            return global::System.Convert.ChangeType(input, _underlyingType, global::System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    /// <summary>A type described here: activation, members, enum values, collections and boxing.</summary>
    internal class XamlUserType : XamlSystemBaseType
    {
        private global::WinDNLA.App.WinDNLA_App_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private global::Microsoft.UI.Xaml.Markup.IXamlType _baseType;
        private global::Microsoft.UI.Xaml.Markup.IXamlType _boxedType;
        private string _contentPropertyName;
        private bool _isReturnTypeStub;
        private bool _isLocalType;
        private bool _isBindable;
        private global::System.Collections.Generic.List<string> _memberNames = new global::System.Collections.Generic.List<string>();
        private global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(global::WinDNLA.App.WinDNLA_App_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Microsoft.UI.Xaml.Markup.IXamlType baseType)
            : base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        public Activator Activator { get; set; }
        public StaticInitializer StaticInitializer { get; set; }
        public AddToCollection CollectionAdd { get; set; }
        public AddToDictionary DictionaryAdd { get; set; }
        public BoxInstanceMethod BoxInstance { get; set; }

        public override global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
        public override bool IsArray { get { return false; } }
        public override bool IsCollection { get { return CollectionAdd != null; } }
        public override bool IsConstructible { get { return Activator != null; } }
        public override bool IsDictionary { get { return DictionaryAdd != null; } }
        public override bool IsMarkupExtension { get { return false; } }
        public override bool IsBindable { get { return _isBindable; } }
        public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }
        public bool IsLocalType { get { return _isLocalType; } }
        public override global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { return _boxedType; } }

        public override global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty
        {
            get { return _provider.GetMemberByLongName(_contentPropertyName); }
        }

        // The item and key types of a collection or dictionary come from its generic interface.
        public override global::Microsoft.UI.Xaml.Markup.IXamlType ItemType
        {
            get { return IsDictionary ? ElementType(typeof(global::System.Collections.Generic.IDictionary<,>), 1) : ElementType(typeof(global::System.Collections.Generic.ICollection<>), 0); }
        }

        public override global::Microsoft.UI.Xaml.Markup.IXamlType KeyType
        {
            get { return IsDictionary ? ElementType(typeof(global::System.Collections.Generic.IDictionary<,>), 0) : null; }
        }

        public override object ActivateInstance()
        {
            return Activator();
        }

        public override void AddToMap(object instance, object key, object item)
        {
            DictionaryAdd(instance, key, item);
        }

        public override void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        public override void RunInitializer()
        {
            StaticInitializer();
        }

        public override global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            return _memberNames.Contains(name) ? _provider.GetMemberByLongName(FullName + "." + name) : null;
        }

        public override object CreateFromString(string input)
        {
            if (BoxedType != null)
            {
                return BoxInstance(BoxedType.CreateFromString(input));
            }

            if (_enumValues != null)
            {
                long value = 0;
                foreach (string part in input.Split(','))
                {
                    string name = part.Trim();
                    long number;
                    object enumValue;
                    if (_enumValues.TryGetValue(name, out enumValue))
                    {
                        value |= global::System.Convert.ToInt64(enumValue);
                    }
                    else if (long.TryParse(name, out number))
                    {
                        value |= number;
                    }
                    else
                    {
                        throw new global::System.ArgumentException("Invalid " + FullName + " value: " + name);
                    }
                }
                return global::System.Enum.ToObject(UnderlyingType, value);
            }
            return base.CreateFromString(input);
        }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void SetIsReturnTypeStub()
        {
            _isReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }

        public void SetIsBindable()
        {
            _isBindable = true;
        }

        public void SetBoxedType(global::Microsoft.UI.Xaml.Markup.IXamlType boxedType)
        {
            _boxedType = boxedType;
        }

        public object BoxType<T>(object instance) where T : struct
        {
            return new global::System.Nullable<T>((T)instance);
        }

        public void AddMemberName(string shortName)
        {
            _memberNames.Add(shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();
            }
            _enumValues.Add(name, value);
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType ElementType(global::System.Type definition, int argument)
        {
            foreach (global::System.Type candidate in global::System.Linq.Enumerable.Prepend(UnderlyingType.GetInterfaces(), UnderlyingType))
            {
                if (candidate.IsGenericType && candidate.GetGenericTypeDefinition() == definition)
                {
                    return _provider.GetXamlTypeByType(candidate.GetGenericArguments()[argument]);
                }
            }
            return null;
        }
    }

    /// <summary>A property, attached property or dependency property, read and written through its getter and setter.</summary>
    internal class XamlMember : global::Microsoft.UI.Xaml.Markup.IXamlMember
    {
        private global::WinDNLA.App.WinDNLA_App_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private string _name;
        private string _typeName;
        private string _targetTypeName;
        private bool _isAttachable;
        private bool _isDependencyProperty;
        private bool _isReadOnly;

        public XamlMember(global::WinDNLA.App.WinDNLA_App_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            _name = name;
            _typeName = typeName;
        }

        public Getter Getter { get; set; }
        public Setter Setter { get; set; }

        public string Name { get { return _name; } }
        public bool IsAttachable { get { return _isAttachable; } }
        public bool IsDependencyProperty { get { return _isDependencyProperty; } }
        public bool IsReadOnly { get { return _isReadOnly; } }
        public global::Microsoft.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }
        public global::Microsoft.UI.Xaml.Markup.IXamlType TargetType { get { return _provider.GetXamlTypeByName(_targetTypeName); } }

        public void SetTargetTypeName(string targetTypeName)
        {
            _targetTypeName = targetTypeName;
        }

        public void SetIsAttachable()
        {
            _isAttachable = true;
        }

        public void SetIsDependencyProperty()
        {
            _isDependencyProperty = true;
        }

        public void SetIsReadOnly()
        {
            _isReadOnly = true;
        }

        public object GetValue(object instance)
        {
            if (Getter == null)
            {
                throw new global::System.InvalidOperationException("GetValue: " + _name + " has no getter");
            }
            return Getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            if (Setter == null)
            {
                throw new global::System.InvalidOperationException("SetValue: " + _name + " is read-only");
            }
            Setter(instance, value);
        }
    }
}

#pragma warning restore 1591
