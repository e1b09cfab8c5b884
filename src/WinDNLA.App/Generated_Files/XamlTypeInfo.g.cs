#pragma warning disable 1591

namespace WinDNLA.App.WinDNLA_App_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2607")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlTypeInfoProvider
    {
        private global::System.String[] _typeNameTable;
        private global::System.Type[] _typeTable;
        private System.Collections.Generic.List<Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;

        public Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            Microsoft.UI.Xaml.Markup.IXamlType xamlType;

            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
                {
                    return xamlType;
                }

                int typeIndex = LookupTypeIndexByType(type);

                if(typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }

                XamlUserType userType = xamlType as XamlUserType;

                if(xamlType == null || (userType != null && userType.IsReturnTypeStub && !userType.IsLocalType))
                {
                    Microsoft.UI.Xaml.Markup.IXamlType foreignXamlType = CheckOtherMetadataProvidersForType(type);

                    //It's OK if we can't find the type, it could be an API contract type for which we don't generate any code
                    if (foreignXamlType != null)
                    {
                        if(foreignXamlType.IsConstructible || xamlType == null)
                        {
                            xamlType = foreignXamlType;
                        }
                    }
                }

                if(xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
               
            }

            return xamlType;
        }
   
        public Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }

            Microsoft.UI.Xaml.Markup.IXamlType xamlType;

            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
                {
                    return xamlType;
                }

                int typeIndex = LookupTypeIndexByName(typeName);

                if(typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex); 
                }

                XamlUserType userType = xamlType as XamlUserType;

                if(xamlType == null || (userType != null && userType.IsReturnTypeStub && !userType.IsLocalType))
                {
                    Microsoft.UI.Xaml.Markup.IXamlType foreignXamlType = CheckOtherMetadataProvidersForName(typeName);

                    if (foreignXamlType != null)
                    {
                        if (foreignXamlType.IsConstructible || xamlType == null)
                        {
                            xamlType = foreignXamlType;
                        }
                    }
                }

                if(xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
               
            }

            return xamlType;
        }
   
        public Microsoft.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if(string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }

            Microsoft.UI.Xaml.Markup.IXamlMember xamlMember;

            lock (_xamlMembers)
            {
                if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
                {
                    return xamlMember;
                }
                    
                xamlMember = CreateXamlMember(longMemberName);

                if(xamlMember != null)
                {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }                
            }

            return xamlMember;
        }

        private void InitTypeTables()
        {
            _typeNameTable = new global::System.String[56];
            _typeNameTable[0] = "Microsoft.UI.Xaml.Controls.XamlControlsResources";
            _typeNameTable[1] = "Microsoft.UI.Xaml.ResourceDictionary";
            _typeNameTable[2] = "Object";
            _typeNameTable[3] = "Boolean";
            _typeNameTable[4] = "Microsoft.UI.Xaml.Media.MicaBackdrop";
            _typeNameTable[5] = "Microsoft.UI.Xaml.Media.SystemBackdrop";
            _typeNameTable[6] = "Microsoft.UI.Composition.SystemBackdrops.MicaKind";
            _typeNameTable[7] = "System.Enum";
            _typeNameTable[8] = "System.ValueType";
            _typeNameTable[9] = "H.NotifyIcon.TaskbarIcon";
            _typeNameTable[10] = "Microsoft.UI.Xaml.FrameworkElement";
            _typeNameTable[11] = "String";
            _typeNameTable[12] = "System.Windows.Input.ICommand";
            _typeNameTable[13] = "H.NotifyIcon.Core.TrayIcon";
            _typeNameTable[14] = "H.NotifyIcon.Core.PopupActivationMode";
            _typeNameTable[15] = "H.NotifyIcon.ContextMenuMode";
            _typeNameTable[16] = "Microsoft.UI.Xaml.Media.ImageSource";
            _typeNameTable[17] = "Microsoft.UI.Xaml.UIElement";
            _typeNameTable[18] = "Microsoft.UI.Xaml.Controls.Primitives.Popup";
            _typeNameTable[19] = "Microsoft.UI.Xaml.Controls.Primitives.PlacementMode";
            _typeNameTable[20] = "Microsoft.UI.Xaml.Thickness";
            _typeNameTable[21] = "Guid";
            _typeNameTable[22] = "System.Drawing.Icon";
            _typeNameTable[23] = "System.MarshalByRefObject";
            _typeNameTable[24] = "Microsoft.UI.Xaml.Controls.ToolTip";
            _typeNameTable[25] = "Microsoft.UI.Xaml.DependencyObject";
            _typeNameTable[26] = "Microsoft.UI.Xaml.Controls.TitleBar";
            _typeNameTable[27] = "Microsoft.UI.Xaml.Controls.Control";
            _typeNameTable[28] = "Microsoft.UI.Xaml.Controls.IconSource";
            _typeNameTable[29] = "Microsoft.UI.Xaml.Controls.TitleBarTemplateSettings";
            _typeNameTable[30] = "System.Nullable`1<Boolean>";
            _typeNameTable[31] = "Microsoft.UI.Xaml.Controls.ProgressRing";
            _typeNameTable[32] = "Double";
            _typeNameTable[33] = "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings";
            _typeNameTable[34] = "Microsoft.UI.Xaml.Controls.NumberBox";
            _typeNameTable[35] = "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode";
            _typeNameTable[36] = "Microsoft.UI.Xaml.DataTemplate";
            _typeNameTable[37] = "Windows.Globalization.NumberFormatting.INumberFormatter2";
            _typeNameTable[38] = "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase";
            _typeNameTable[39] = "Microsoft.UI.Xaml.Media.SolidColorBrush";
            _typeNameTable[40] = "Microsoft.UI.Xaml.TextReadingOrder";
            _typeNameTable[41] = "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode";
            _typeNameTable[42] = "Microsoft.UI.Xaml.Controls.DropDownButton";
            _typeNameTable[43] = "Microsoft.UI.Xaml.Controls.Button";
            _typeNameTable[44] = "Microsoft.UI.Xaml.Controls.ContentControl";
            _typeNameTable[45] = "Microsoft.UI.Xaml.Controls.ImageIconSource";
            _typeNameTable[46] = "WinDNLA.App.MainWindow";
            _typeNameTable[47] = "Microsoft.UI.Xaml.Window";
            _typeNameTable[48] = "WinDNLA.App.ViewModels.MainViewModel";
            _typeNameTable[49] = "CommunityToolkit.Mvvm.ComponentModel.ObservableObject";
            _typeNameTable[50] = "CommunityToolkit.Mvvm.Input.IRelayCommand";
            _typeNameTable[51] = "Microsoft.UI.Xaml.Media.Brush";
            _typeNameTable[52] = "WinDNLA.App.ScanLogWindow";
            _typeNameTable[53] = "Microsoft.UI.Xaml.Controls.TreeViewNode";
            _typeNameTable[54] = "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>";
            _typeNameTable[55] = "Int32";

            _typeTable = new global::System.Type[56];
            _typeTable[0] = typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources);
            _typeTable[1] = typeof(global::Microsoft.UI.Xaml.ResourceDictionary);
            _typeTable[2] = typeof(global::System.Object);
            _typeTable[3] = typeof(global::System.Boolean);
            _typeTable[4] = typeof(global::Microsoft.UI.Xaml.Media.MicaBackdrop);
            _typeTable[5] = typeof(global::Microsoft.UI.Xaml.Media.SystemBackdrop);
            _typeTable[6] = typeof(global::Microsoft.UI.Composition.SystemBackdrops.MicaKind);
            _typeTable[7] = typeof(global::System.Enum);
            _typeTable[8] = typeof(global::System.ValueType);
            _typeTable[9] = typeof(global::H.NotifyIcon.TaskbarIcon);
            _typeTable[10] = typeof(global::Microsoft.UI.Xaml.FrameworkElement);
            _typeTable[11] = typeof(global::System.String);
            _typeTable[12] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[13] = typeof(global::H.NotifyIcon.Core.TrayIcon);
            _typeTable[14] = typeof(global::H.NotifyIcon.Core.PopupActivationMode);
            _typeTable[15] = typeof(global::H.NotifyIcon.ContextMenuMode);
            _typeTable[16] = typeof(global::Microsoft.UI.Xaml.Media.ImageSource);
            _typeTable[17] = typeof(global::Microsoft.UI.Xaml.UIElement);
            _typeTable[18] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.Popup);
            _typeTable[19] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode);
            _typeTable[20] = typeof(global::Microsoft.UI.Xaml.Thickness);
            _typeTable[21] = typeof(global::System.Guid);
            _typeTable[22] = typeof(global::System.Drawing.Icon);
            _typeTable[23] = typeof(global::System.MarshalByRefObject);
            _typeTable[24] = typeof(global::Microsoft.UI.Xaml.Controls.ToolTip);
            _typeTable[25] = typeof(global::Microsoft.UI.Xaml.DependencyObject);
            _typeTable[26] = typeof(global::Microsoft.UI.Xaml.Controls.TitleBar);
            _typeTable[27] = typeof(global::Microsoft.UI.Xaml.Controls.Control);
            _typeTable[28] = typeof(global::Microsoft.UI.Xaml.Controls.IconSource);
            _typeTable[29] = typeof(global::Microsoft.UI.Xaml.Controls.TitleBarTemplateSettings);
            _typeTable[30] = typeof(global::System.Nullable<bool>);
            _typeTable[31] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing);
            _typeTable[32] = typeof(global::System.Double);
            _typeTable[33] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings);
            _typeTable[34] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBox);
            _typeTable[35] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode);
            _typeTable[36] = typeof(global::Microsoft.UI.Xaml.DataTemplate);
            _typeTable[37] = typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2);
            _typeTable[38] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase);
            _typeTable[39] = typeof(global::Microsoft.UI.Xaml.Media.SolidColorBrush);
            _typeTable[40] = typeof(global::Microsoft.UI.Xaml.TextReadingOrder);
            _typeTable[41] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode);
            _typeTable[42] = typeof(global::Microsoft.UI.Xaml.Controls.DropDownButton);
            _typeTable[43] = typeof(global::Microsoft.UI.Xaml.Controls.Button);
            _typeTable[44] = typeof(global::Microsoft.UI.Xaml.Controls.ContentControl);
            _typeTable[45] = typeof(global::Microsoft.UI.Xaml.Controls.ImageIconSource);
            _typeTable[46] = typeof(global::WinDNLA.App.MainWindow);
            _typeTable[47] = typeof(global::Microsoft.UI.Xaml.Window);
            _typeTable[48] = typeof(global::WinDNLA.App.ViewModels.MainViewModel);
            _typeTable[49] = typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableObject);
            _typeTable[50] = typeof(global::CommunityToolkit.Mvvm.Input.IRelayCommand);
            _typeTable[51] = typeof(global::Microsoft.UI.Xaml.Media.Brush);
            _typeTable[52] = typeof(global::WinDNLA.App.ScanLogWindow);
            _typeTable[53] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode);
            _typeTable[54] = typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>);
            _typeTable[55] = typeof(global::System.Int32);
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if(_typeNameTable == null)
            {
                InitTypeTables();
            }
            for(int i=0; i<_typeNameTable.Length; i++)
            {
                if(0 == global::System.String.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if(_typeTable == null)
            {
                InitTypeTables();
            }
            for(int i=0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private object Activate_0_XamlControlsResources()
        {
            return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources();
        }
        private object Activate_4_MicaBackdrop()
        {
            return new global::Microsoft.UI.Xaml.Media.MicaBackdrop();
        }
        private object Activate_9_TaskbarIcon()
        {
            return new global::H.NotifyIcon.TaskbarIcon();
        }
        private object Activate_13_TrayIcon()
        {
            return new global::H.NotifyIcon.Core.TrayIcon();
        }
        private object Activate_26_TitleBar()
        {
            return new global::Microsoft.UI.Xaml.Controls.TitleBar();
        }
        private object Activate_29_TitleBarTemplateSettings()
        {
            return new global::Microsoft.UI.Xaml.Controls.TitleBarTemplateSettings();
        }
        private object Activate_31_ProgressRing()
        {
            return new global::Microsoft.UI.Xaml.Controls.ProgressRing();
        }
        private object Activate_34_NumberBox()
        {
            return new global::Microsoft.UI.Xaml.Controls.NumberBox();
        }
        private object Activate_42_DropDownButton()
        {
            return new global::Microsoft.UI.Xaml.Controls.DropDownButton();
        }
        private object Activate_45_ImageIconSource()
        {
            return new global::Microsoft.UI.Xaml.Controls.ImageIconSource();
        }
        private object Activate_53_TreeViewNode()
        {
            return new global::Microsoft.UI.Xaml.Controls.TreeViewNode();
        }
        private void StaticInitializer_0_XamlControlsResources()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources).TypeHandle);
        }
        private void StaticInitializer_4_MicaBackdrop()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Media.MicaBackdrop).TypeHandle);
        }
        private void StaticInitializer_6_MicaKind()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Composition.SystemBackdrops.MicaKind).TypeHandle);
        }
        private void StaticInitializer_7_Enum()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Enum).TypeHandle);
        }
        private void StaticInitializer_8_ValueType()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.ValueType).TypeHandle);
        }
        private void StaticInitializer_9_TaskbarIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::H.NotifyIcon.TaskbarIcon).TypeHandle);
        }
        private void StaticInitializer_12_ICommand()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Windows.Input.ICommand).TypeHandle);
        }
        private void StaticInitializer_13_TrayIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::H.NotifyIcon.Core.TrayIcon).TypeHandle);
        }
        private void StaticInitializer_14_PopupActivationMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::H.NotifyIcon.Core.PopupActivationMode).TypeHandle);
        }
        private void StaticInitializer_15_ContextMenuMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::H.NotifyIcon.ContextMenuMode).TypeHandle);
        }
        private void StaticInitializer_20_Thickness()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Thickness).TypeHandle);
        }
        private void StaticInitializer_21_Guid()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Guid).TypeHandle);
        }
        private void StaticInitializer_22_Icon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Drawing.Icon).TypeHandle);
        }
        private void StaticInitializer_23_MarshalByRefObject()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.MarshalByRefObject).TypeHandle);
        }
        private void StaticInitializer_26_TitleBar()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TitleBar).TypeHandle);
        }
        private void StaticInitializer_29_TitleBarTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TitleBarTemplateSettings).TypeHandle);
        }
        private void StaticInitializer_30_Nullable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<bool>).TypeHandle);
        }
        private void StaticInitializer_31_ProgressRing()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing).TypeHandle);
        }
        private void StaticInitializer_33_ProgressRingTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings).TypeHandle);
        }
        private void StaticInitializer_34_NumberBox()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBox).TypeHandle);
        }
        private void StaticInitializer_35_NumberBoxSpinButtonPlacementMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode).TypeHandle);
        }
        private void StaticInitializer_37_INumberFormatter2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2).TypeHandle);
        }
        private void StaticInitializer_41_NumberBoxValidationMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode).TypeHandle);
        }
        private void StaticInitializer_42_DropDownButton()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.DropDownButton).TypeHandle);
        }
        private void StaticInitializer_45_ImageIconSource()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ImageIconSource).TypeHandle);
        }
        private void StaticInitializer_46_MainWindow()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WinDNLA.App.MainWindow).TypeHandle);
        }
        private void StaticInitializer_48_MainViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WinDNLA.App.ViewModels.MainViewModel).TypeHandle);
        }
        private void StaticInitializer_49_ObservableObject()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableObject).TypeHandle);
        }
        private void StaticInitializer_50_IRelayCommand()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.Mvvm.Input.IRelayCommand).TypeHandle);
        }
        private void StaticInitializer_52_ScanLogWindow()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WinDNLA.App.ScanLogWindow).TypeHandle);
        }
        private void StaticInitializer_53_TreeViewNode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode).TypeHandle);
        }
        private void StaticInitializer_54_IList()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>).TypeHandle);
        }
        private void MapAdd_0_XamlControlsResources(object instance, object key, object item)
        {
            global::System.Collections.Generic.IDictionary<object, object> collection = (global::System.Collections.Generic.IDictionary<object, object>) instance;
            collection.Add(key, item);
        }
        private void VectorAdd_54_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>) instance;
            collection.Add((global::Microsoft.UI.Xaml.Controls.TreeViewNode)item);
        }
        
        private Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            XamlSystemBaseType xamlType = null;
            global::System.String typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
            case 0:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    ((XamlUserType)xamlType).Activator = Activate_0_XamlControlsResources;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_0_XamlControlsResources;
                    ((XamlUserType)xamlType).DictionaryAdd = MapAdd_0_XamlControlsResources;
                    ((XamlUserType)xamlType).AddMemberName("UseCompactResources");
                }
                break;

            case 1:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 2:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 3:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 4:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Media.SystemBackdrop"));
                    ((XamlUserType)xamlType).Activator = Activate_4_MicaBackdrop;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_4_MicaBackdrop;
                    ((XamlUserType)xamlType).AddMemberName("Kind");
                }
                break;

            case 5:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 6:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_6_MicaKind;
                    ((XamlUserType)xamlType).AddEnumValue("Base", global::Microsoft.UI.Composition.SystemBackdrops.MicaKind.Base);
                    ((XamlUserType)xamlType).AddEnumValue("BaseAlt", global::Microsoft.UI.Composition.SystemBackdrops.MicaKind.BaseAlt);
                }
                break;

            case 7:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_7_Enum;
                }
                break;

            case 8:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_8_ValueType;
                }
                break;

            case 9:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    ((XamlUserType)xamlType).Activator = Activate_9_TaskbarIcon;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_9_TaskbarIcon;
                    ((XamlUserType)xamlType).AddMemberName("ToolTipText");
                    ((XamlUserType)xamlType).AddMemberName("LeftClickCommand");
                    ((XamlUserType)xamlType).AddMemberName("NoLeftClickDelay");
                    ((XamlUserType)xamlType).AddMemberName("TrayIcon");
                    ((XamlUserType)xamlType).AddMemberName("IsCreated");
                    ((XamlUserType)xamlType).AddMemberName("IsDisposed");
                    ((XamlUserType)xamlType).AddMemberName("SupportsCustomToolTips");
                    ((XamlUserType)xamlType).AddMemberName("DoubleClickCommand");
                    ((XamlUserType)xamlType).AddMemberName("DoubleClickCommandParameter");
                    ((XamlUserType)xamlType).AddMemberName("LeftClickCommandParameter");
                    ((XamlUserType)xamlType).AddMemberName("RightClickCommand");
                    ((XamlUserType)xamlType).AddMemberName("RightClickCommandParameter");
                    ((XamlUserType)xamlType).AddMemberName("MiddleClickCommand");
                    ((XamlUserType)xamlType).AddMemberName("MiddleClickCommandParameter");
                    ((XamlUserType)xamlType).AddMemberName("MenuActivation");
                    ((XamlUserType)xamlType).AddMemberName("ContextMenuMode");
                    ((XamlUserType)xamlType).AddMemberName("IconSource");
                    ((XamlUserType)xamlType).AddMemberName("PopupActivation");
                    ((XamlUserType)xamlType).AddMemberName("TrayPopup");
                    ((XamlUserType)xamlType).AddMemberName("TrayPopupResolved");
                    ((XamlUserType)xamlType).AddMemberName("PopupPlacement");
                    ((XamlUserType)xamlType).AddMemberName("PopupOffset");
                    ((XamlUserType)xamlType).AddMemberName("Id");
                    ((XamlUserType)xamlType).AddMemberName("CustomName");
                    ((XamlUserType)xamlType).AddMemberName("Icon");
                    ((XamlUserType)xamlType).AddMemberName("TrayToolTip");
                    ((XamlUserType)xamlType).AddMemberName("TrayToolTipResolved");
                    ((XamlUserType)xamlType).AddMemberName("ParentTaskbarIcon");
                }
                break;

            case 10:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 11:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 12:
                {
                    xamlType = new XamlUserType(this, typeName, type, null);
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_12_ICommand;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;

            case 13:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_13_TrayIcon;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;

            case 14:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_14_PopupActivationMode;
                    ((XamlUserType)xamlType).AddEnumValue("LeftClick", global::H.NotifyIcon.Core.PopupActivationMode.LeftClick);
                    ((XamlUserType)xamlType).AddEnumValue("RightClick", global::H.NotifyIcon.Core.PopupActivationMode.RightClick);
                    ((XamlUserType)xamlType).AddEnumValue("DoubleClick", global::H.NotifyIcon.Core.PopupActivationMode.DoubleClick);
                    ((XamlUserType)xamlType).AddEnumValue("LeftOrRightClick", global::H.NotifyIcon.Core.PopupActivationMode.LeftOrRightClick);
                    ((XamlUserType)xamlType).AddEnumValue("LeftOrDoubleClick", global::H.NotifyIcon.Core.PopupActivationMode.LeftOrDoubleClick);
                    ((XamlUserType)xamlType).AddEnumValue("MiddleClick", global::H.NotifyIcon.Core.PopupActivationMode.MiddleClick);
                    ((XamlUserType)xamlType).AddEnumValue("All", global::H.NotifyIcon.Core.PopupActivationMode.All);
                    ((XamlUserType)xamlType).AddEnumValue("None", global::H.NotifyIcon.Core.PopupActivationMode.None);
                }
                break;

            case 15:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_15_ContextMenuMode;
                    ((XamlUserType)xamlType).AddEnumValue("PopupMenu", global::H.NotifyIcon.ContextMenuMode.PopupMenu);
                    ((XamlUserType)xamlType).AddEnumValue("SecondWindow", global::H.NotifyIcon.ContextMenuMode.SecondWindow);
                    ((XamlUserType)xamlType).AddEnumValue("ActiveWindow", global::H.NotifyIcon.ContextMenuMode.ActiveWindow);
                }
                break;

            case 16:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 17:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 18:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 19:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 20:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_20_Thickness;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;

            case 21:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_21_Guid;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;

            case 22:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.MarshalByRefObject"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_22_Icon;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;

            case 23:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_23_MarshalByRefObject;
                }
                break;

            case 24:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 25:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 26:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    ((XamlUserType)xamlType).Activator = Activate_26_TitleBar;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_26_TitleBar;
                    ((XamlUserType)xamlType).SetContentPropertyName("Microsoft.UI.Xaml.Controls.TitleBar.Content");
                    ((XamlUserType)xamlType).AddMemberName("Content");
                    ((XamlUserType)xamlType).AddMemberName("Title");
                    ((XamlUserType)xamlType).AddMemberName("IconSource");
                    ((XamlUserType)xamlType).AddMemberName("RightHeader");
                    ((XamlUserType)xamlType).AddMemberName("AutoRefreshDragRegions");
                    ((XamlUserType)xamlType).AddMemberName("IsBackButtonEnabled");
                    ((XamlUserType)xamlType).AddMemberName("IsBackButtonVisible");
                    ((XamlUserType)xamlType).AddMemberName("IsPaneToggleButtonVisible");
                    ((XamlUserType)xamlType).AddMemberName("LeftHeader");
                    ((XamlUserType)xamlType).AddMemberName("Subtitle");
                    ((XamlUserType)xamlType).AddMemberName("TemplateSettings");
                    ((XamlUserType)xamlType).AddMemberName("IsDragRegion");
                }
                break;

            case 27:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 28:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 29:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_29_TitleBarTemplateSettings;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;

            case 30:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    ((XamlUserType)xamlType).SetBoxedType(GetXamlTypeByName("Boolean"));
                    ((XamlUserType)xamlType).BoxInstance = ((XamlUserType)xamlType).BoxType<bool>;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_30_Nullable;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;

            case 31:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    ((XamlUserType)xamlType).Activator = Activate_31_ProgressRing;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_31_ProgressRing;
                    ((XamlUserType)xamlType).AddMemberName("IsActive");
                    ((XamlUserType)xamlType).AddMemberName("IsIndeterminate");
                    ((XamlUserType)xamlType).AddMemberName("Maximum");
                    ((XamlUserType)xamlType).AddMemberName("Minimum");
                    ((XamlUserType)xamlType).AddMemberName("TemplateSettings");
                    ((XamlUserType)xamlType).AddMemberName("Value");
                }
                break;

            case 32:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 33:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_33_ProgressRingTemplateSettings;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;

            case 34:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    ((XamlUserType)xamlType).Activator = Activate_34_NumberBox;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_34_NumberBox;
                    ((XamlUserType)xamlType).AddMemberName("Value");
                    ((XamlUserType)xamlType).AddMemberName("Minimum");
                    ((XamlUserType)xamlType).AddMemberName("Maximum");
                    ((XamlUserType)xamlType).AddMemberName("SpinButtonPlacementMode");
                    ((XamlUserType)xamlType).AddMemberName("AcceptsExpression");
                    ((XamlUserType)xamlType).AddMemberName("Description");
                    ((XamlUserType)xamlType).AddMemberName("Header");
                    ((XamlUserType)xamlType).AddMemberName("HeaderTemplate");
                    ((XamlUserType)xamlType).AddMemberName("IsWrapEnabled");
                    ((XamlUserType)xamlType).AddMemberName("LargeChange");
                    ((XamlUserType)xamlType).AddMemberName("NumberFormatter");
                    ((XamlUserType)xamlType).AddMemberName("PlaceholderText");
                    ((XamlUserType)xamlType).AddMemberName("PreventKeyboardDisplayOnProgrammaticFocus");
                    ((XamlUserType)xamlType).AddMemberName("SelectionFlyout");
                    ((XamlUserType)xamlType).AddMemberName("SelectionHighlightColor");
                    ((XamlUserType)xamlType).AddMemberName("SmallChange");
                    ((XamlUserType)xamlType).AddMemberName("Text");
                    ((XamlUserType)xamlType).AddMemberName("TextReadingOrder");
                    ((XamlUserType)xamlType).AddMemberName("ValidationMode");
                }
                break;

            case 35:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_35_NumberBoxSpinButtonPlacementMode;
                    ((XamlUserType)xamlType).AddEnumValue("Hidden", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Hidden);
                    ((XamlUserType)xamlType).AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Compact);
                    ((XamlUserType)xamlType).AddEnumValue("Inline", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Inline);
                }
                break;

            case 36:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 37:
                {
                    xamlType = new XamlUserType(this, typeName, type, null);
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_37_INumberFormatter2;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;

            case 38:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 39:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 40:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 41:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_41_NumberBoxValidationMode;
                    ((XamlUserType)xamlType).AddEnumValue("InvalidInputOverwritten", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.InvalidInputOverwritten);
                    ((XamlUserType)xamlType).AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.Disabled);
                }
                break;

            case 42:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                    ((XamlUserType)xamlType).Activator = Activate_42_DropDownButton;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_42_DropDownButton;
                }
                break;

            case 43:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 44:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 45:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconSource"));
                    ((XamlUserType)xamlType).Activator = Activate_45_ImageIconSource;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_45_ImageIconSource;
                    ((XamlUserType)xamlType).AddMemberName("ImageSource");
                }
                break;

            case 46:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_46_MainWindow;
                    ((XamlUserType)xamlType).AddMemberName("ViewModel");
                    ((XamlUserType)xamlType).AddMemberName("ShowWindowCommand");
                    ((XamlUserType)xamlType).AddMemberName("ExitCommand");
                    ((XamlUserType)xamlType).AddMemberName("ToggleAutostartMenuCommand");
                    ((XamlUserType)xamlType).AddMemberName("ServerToggleLabel");
                    ((XamlUserType)xamlType).AddMemberName("LibrarySummary");
                    ((XamlUserType)xamlType).AddMemberName("ClientsHeader");
                    ((XamlUserType)xamlType).AddMemberName("StatusDotBrush");
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;

            case 47:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 48:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_48_MainViewModel;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;

            case 49:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_49_ObservableObject;
                }
                break;

            case 50:
                {
                    xamlType = new XamlUserType(this, typeName, type, null);
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_50_IRelayCommand;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;

            case 51:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;

            case 52:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_52_ScanLogWindow;
                    ((XamlUserType)xamlType).AddMemberName("ViewModel");
                    ((XamlUserType)xamlType).SetIsLocalType();
                }
                break;

            case 53:
                {
                    xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    ((XamlUserType)xamlType).Activator = Activate_53_TreeViewNode;
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_53_TreeViewNode;
                    ((XamlUserType)xamlType).AddMemberName("Children");
                    ((XamlUserType)xamlType).AddMemberName("Content");
                    ((XamlUserType)xamlType).AddMemberName("Depth");
                    ((XamlUserType)xamlType).AddMemberName("HasChildren");
                    ((XamlUserType)xamlType).AddMemberName("HasUnrealizedChildren");
                    ((XamlUserType)xamlType).AddMemberName("IsExpanded");
                    ((XamlUserType)xamlType).AddMemberName("Parent");
                    ((XamlUserType)xamlType).SetIsBindable();
                }
                break;

            case 54:
                {
                    xamlType = new XamlUserType(this, typeName, type, null);
                    ((XamlUserType)xamlType).StaticInitializer = StaticInitializer_54_IList;
                    ((XamlUserType)xamlType).CollectionAdd = VectorAdd_54_IList;
                    ((XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;

            case 55:
                {
                    xamlType = new XamlSystemBaseType(typeName, type);
                }
                break;
            }
            return xamlType;
        }

        private System.Collections.Generic.List<Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (this._otherProviders == null)
                {
                    System.Collections.Generic.List<Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> otherProviders = new System.Collections.Generic.List<Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    Microsoft.UI.Xaml.Markup.IXamlMetadataProvider foreignXamlMetaData;

                    foreignXamlMetaData = new Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider();
                    otherProviders.Add(foreignXamlMetaData);
                    this._otherProviders = otherProviders;
                }
                return this._otherProviders;
            }
        }

        private Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            Microsoft.UI.Xaml.Markup.IXamlType foreignXamlType = null;
            Microsoft.UI.Xaml.Markup.IXamlType backupXamlType = null;

            foreach(Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in this.OtherProviders)
            {
                foreignXamlType = xmp.GetXamlType(typeName);
                if (foreignXamlType != null)
                {
                    if (foreignXamlType.IsConstructible)
                    {
                        return foreignXamlType;
                    }
                    else
                    {
                        backupXamlType = foreignXamlType;
                    }
                }
            }

            return backupXamlType;
        }

        private Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            Microsoft.UI.Xaml.Markup.IXamlType foreignXamlType = null;
            Microsoft.UI.Xaml.Markup.IXamlType backupXamlType = null;

            foreach(Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in this.OtherProviders)
            {
                foreignXamlType = xmp.GetXamlType(type);
                if (foreignXamlType != null)
                {
                    if (foreignXamlType.IsConstructible)
                    {
                        return foreignXamlType;
                    }
                    else
                    {
                        backupXamlType = foreignXamlType;
                    }
                }
            }

            return backupXamlType;
        }

        //Get/Set Property, Event, or CLR field
        private object get_0_XamlControlsResources_UseCompactResources(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources;
        }

        private void set_0_XamlControlsResources_UseCompactResources(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources = (global::System.Boolean)Value;
        }

        private object get_1_MicaBackdrop_Kind(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.MicaBackdrop)instance).Kind;
        }

        private void set_1_MicaBackdrop_Kind(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.MicaBackdrop)instance).Kind = (global::Microsoft.UI.Composition.SystemBackdrops.MicaKind)Value;
        }

        private object get_2_TaskbarIcon_ToolTipText(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).ToolTipText;
        }

        private void set_2_TaskbarIcon_ToolTipText(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).ToolTipText = (global::System.String)Value;
        }

        private object get_3_TaskbarIcon_LeftClickCommand(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).LeftClickCommand;
        }

        private void set_3_TaskbarIcon_LeftClickCommand(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).LeftClickCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private object get_4_TaskbarIcon_NoLeftClickDelay(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).NoLeftClickDelay;
        }

        private void set_4_TaskbarIcon_NoLeftClickDelay(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).NoLeftClickDelay = (global::System.Boolean)Value;
        }

        private object get_5_TaskbarIcon_TrayIcon(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).TrayIcon;
        }

        private object get_6_TaskbarIcon_IsCreated(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).IsCreated;
        }

        private object get_7_TaskbarIcon_IsDisposed(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).IsDisposed;
        }

        private object get_8_TaskbarIcon_SupportsCustomToolTips(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).SupportsCustomToolTips;
        }

        private object get_9_TaskbarIcon_DoubleClickCommand(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).DoubleClickCommand;
        }

        private void set_9_TaskbarIcon_DoubleClickCommand(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).DoubleClickCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private object get_10_TaskbarIcon_DoubleClickCommandParameter(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).DoubleClickCommandParameter;
        }

        private void set_10_TaskbarIcon_DoubleClickCommandParameter(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).DoubleClickCommandParameter = Value;
        }

        private object get_11_TaskbarIcon_LeftClickCommandParameter(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).LeftClickCommandParameter;
        }

        private void set_11_TaskbarIcon_LeftClickCommandParameter(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).LeftClickCommandParameter = Value;
        }

        private object get_12_TaskbarIcon_RightClickCommand(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).RightClickCommand;
        }

        private void set_12_TaskbarIcon_RightClickCommand(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).RightClickCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private object get_13_TaskbarIcon_RightClickCommandParameter(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).RightClickCommandParameter;
        }

        private void set_13_TaskbarIcon_RightClickCommandParameter(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).RightClickCommandParameter = Value;
        }

        private object get_14_TaskbarIcon_MiddleClickCommand(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).MiddleClickCommand;
        }

        private void set_14_TaskbarIcon_MiddleClickCommand(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).MiddleClickCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private object get_15_TaskbarIcon_MiddleClickCommandParameter(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).MiddleClickCommandParameter;
        }

        private void set_15_TaskbarIcon_MiddleClickCommandParameter(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).MiddleClickCommandParameter = Value;
        }

        private object get_16_TaskbarIcon_MenuActivation(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).MenuActivation;
        }

        private void set_16_TaskbarIcon_MenuActivation(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).MenuActivation = (global::H.NotifyIcon.Core.PopupActivationMode)Value;
        }

        private object get_17_TaskbarIcon_ContextMenuMode(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).ContextMenuMode;
        }

        private void set_17_TaskbarIcon_ContextMenuMode(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).ContextMenuMode = (global::H.NotifyIcon.ContextMenuMode)Value;
        }

        private object get_18_TaskbarIcon_IconSource(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).IconSource;
        }

        private void set_18_TaskbarIcon_IconSource(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).IconSource = (global::Microsoft.UI.Xaml.Media.ImageSource)Value;
        }

        private object get_19_TaskbarIcon_PopupActivation(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).PopupActivation;
        }

        private void set_19_TaskbarIcon_PopupActivation(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).PopupActivation = (global::H.NotifyIcon.Core.PopupActivationMode)Value;
        }

        private object get_20_TaskbarIcon_TrayPopup(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).TrayPopup;
        }

        private void set_20_TaskbarIcon_TrayPopup(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).TrayPopup = (global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_21_TaskbarIcon_TrayPopupResolved(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).TrayPopupResolved;
        }

        private object get_22_TaskbarIcon_PopupPlacement(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).PopupPlacement;
        }

        private void set_22_TaskbarIcon_PopupPlacement(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).PopupPlacement = (global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode)Value;
        }

        private object get_23_TaskbarIcon_PopupOffset(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).PopupOffset;
        }

        private void set_23_TaskbarIcon_PopupOffset(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).PopupOffset = (global::Microsoft.UI.Xaml.Thickness)Value;
        }

        private object get_24_TaskbarIcon_Id(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).Id;
        }

        private void set_24_TaskbarIcon_Id(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).Id = (global::System.Guid)Value;
        }

        private object get_25_TaskbarIcon_CustomName(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).CustomName;
        }

        private void set_25_TaskbarIcon_CustomName(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).CustomName = (global::System.String)Value;
        }

        private object get_26_TaskbarIcon_Icon(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).Icon;
        }

        private void set_26_TaskbarIcon_Icon(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).Icon = (global::System.Drawing.Icon)Value;
        }

        private object get_27_TaskbarIcon_TrayToolTip(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).TrayToolTip;
        }

        private void set_27_TaskbarIcon_TrayToolTip(object instance, object Value)
        {
            ((global::H.NotifyIcon.TaskbarIcon)instance).TrayToolTip = (global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_28_TaskbarIcon_TrayToolTipResolved(object instance)
        {
            return ((global::H.NotifyIcon.TaskbarIcon)instance).TrayToolTipResolved;
        }

        private object get_29_TaskbarIcon_ParentTaskbarIcon(object instance)
        {
            return global::H.NotifyIcon.TaskbarIcon.GetParentTaskbarIcon((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }

        private void set_29_TaskbarIcon_ParentTaskbarIcon(object instance, object Value)
        {
            global::H.NotifyIcon.TaskbarIcon.SetParentTaskbarIcon((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::H.NotifyIcon.TaskbarIcon)Value);
        }

        private object get_30_TitleBar_Content(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).Content;
        }

        private void set_30_TitleBar_Content(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).Content = (global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_31_TitleBar_Title(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).Title;
        }

        private void set_31_TitleBar_Title(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).Title = (global::System.String)Value;
        }

        private object get_32_TitleBar_IconSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IconSource;
        }

        private void set_32_TitleBar_IconSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)Value;
        }

        private object get_33_TitleBar_RightHeader(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).RightHeader;
        }

        private void set_33_TitleBar_RightHeader(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).RightHeader = (global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_34_TitleBar_AutoRefreshDragRegions(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).AutoRefreshDragRegions;
        }

        private void set_34_TitleBar_AutoRefreshDragRegions(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).AutoRefreshDragRegions = (global::System.Boolean)Value;
        }

        private object get_35_TitleBar_IsBackButtonEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IsBackButtonEnabled;
        }

        private void set_35_TitleBar_IsBackButtonEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IsBackButtonEnabled = (global::System.Boolean)Value;
        }

        private object get_36_TitleBar_IsBackButtonVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IsBackButtonVisible;
        }

        private void set_36_TitleBar_IsBackButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IsBackButtonVisible = (global::System.Boolean)Value;
        }

        private object get_37_TitleBar_IsPaneToggleButtonVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IsPaneToggleButtonVisible;
        }

        private void set_37_TitleBar_IsPaneToggleButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).IsPaneToggleButtonVisible = (global::System.Boolean)Value;
        }

        private object get_38_TitleBar_LeftHeader(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).LeftHeader;
        }

        private void set_38_TitleBar_LeftHeader(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).LeftHeader = (global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_39_TitleBar_Subtitle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).Subtitle;
        }

        private void set_39_TitleBar_Subtitle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).Subtitle = (global::System.String)Value;
        }

        private object get_40_TitleBar_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TitleBar)instance).TemplateSettings;
        }

        private object get_41_TitleBar_IsDragRegion(object instance)
        {
            return global::Microsoft.UI.Xaml.Controls.TitleBar.GetIsDragRegion((global::Microsoft.UI.Xaml.UIElement)instance);
        }

        private void set_41_TitleBar_IsDragRegion(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Controls.TitleBar.SetIsDragRegion((global::Microsoft.UI.Xaml.UIElement)instance, (global::System.Nullable<bool>)Value);
        }

        private object get_42_ProgressRing_IsActive(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive;
        }

        private void set_42_ProgressRing_IsActive(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive = (global::System.Boolean)Value;
        }

        private object get_43_ProgressRing_IsIndeterminate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate;
        }

        private void set_43_ProgressRing_IsIndeterminate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate = (global::System.Boolean)Value;
        }

        private object get_44_ProgressRing_Maximum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum;
        }

        private void set_44_ProgressRing_Maximum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum = (global::System.Double)Value;
        }

        private object get_45_ProgressRing_Minimum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum;
        }

        private void set_45_ProgressRing_Minimum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum = (global::System.Double)Value;
        }

        private object get_46_ProgressRing_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).TemplateSettings;
        }

        private object get_47_ProgressRing_Value(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value;
        }

        private void set_47_ProgressRing_Value(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value = (global::System.Double)Value;
        }

        private object get_48_NumberBox_Value(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Value;
        }

        private void set_48_NumberBox_Value(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Value = (global::System.Double)Value;
        }

        private object get_49_NumberBox_Minimum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Minimum;
        }

        private void set_49_NumberBox_Minimum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Minimum = (global::System.Double)Value;
        }

        private object get_50_NumberBox_Maximum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Maximum;
        }

        private void set_50_NumberBox_Maximum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Maximum = (global::System.Double)Value;
        }

        private object get_51_NumberBox_SpinButtonPlacementMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SpinButtonPlacementMode;
        }

        private void set_51_NumberBox_SpinButtonPlacementMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SpinButtonPlacementMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode)Value;
        }

        private object get_52_NumberBox_AcceptsExpression(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).AcceptsExpression;
        }

        private void set_52_NumberBox_AcceptsExpression(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).AcceptsExpression = (global::System.Boolean)Value;
        }

        private object get_53_NumberBox_Description(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Description;
        }

        private void set_53_NumberBox_Description(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Description = Value;
        }

        private object get_54_NumberBox_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Header;
        }

        private void set_54_NumberBox_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Header = Value;
        }

        private object get_55_NumberBox_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).HeaderTemplate;
        }

        private void set_55_NumberBox_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private object get_56_NumberBox_IsWrapEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).IsWrapEnabled;
        }

        private void set_56_NumberBox_IsWrapEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).IsWrapEnabled = (global::System.Boolean)Value;
        }

        private object get_57_NumberBox_LargeChange(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).LargeChange;
        }

        private void set_57_NumberBox_LargeChange(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).LargeChange = (global::System.Double)Value;
        }

        private object get_58_NumberBox_NumberFormatter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).NumberFormatter;
        }

        private void set_58_NumberBox_NumberFormatter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).NumberFormatter = (global::Windows.Globalization.NumberFormatting.INumberFormatter2)Value;
        }

        private object get_59_NumberBox_PlaceholderText(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PlaceholderText;
        }

        private void set_59_NumberBox_PlaceholderText(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PlaceholderText = (global::System.String)Value;
        }

        private object get_60_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PreventKeyboardDisplayOnProgrammaticFocus;
        }

        private void set_60_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PreventKeyboardDisplayOnProgrammaticFocus = (global::System.Boolean)Value;
        }

        private object get_61_NumberBox_SelectionFlyout(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionFlyout;
        }

        private void set_61_NumberBox_SelectionFlyout(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionFlyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)Value;
        }

        private object get_62_NumberBox_SelectionHighlightColor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionHighlightColor;
        }

        private void set_62_NumberBox_SelectionHighlightColor(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionHighlightColor = (global::Microsoft.UI.Xaml.Media.SolidColorBrush)Value;
        }

        private object get_63_NumberBox_SmallChange(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SmallChange;
        }

        private void set_63_NumberBox_SmallChange(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SmallChange = (global::System.Double)Value;
        }

        private object get_64_NumberBox_Text(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Text;
        }

        private void set_64_NumberBox_Text(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Text = (global::System.String)Value;
        }

        private object get_65_NumberBox_TextReadingOrder(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextReadingOrder;
        }

        private void set_65_NumberBox_TextReadingOrder(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextReadingOrder = (global::Microsoft.UI.Xaml.TextReadingOrder)Value;
        }

        private object get_66_NumberBox_ValidationMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).ValidationMode;
        }

        private void set_66_NumberBox_ValidationMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).ValidationMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode)Value;
        }

        private object get_67_ImageIconSource_ImageSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ImageIconSource)instance).ImageSource;
        }

        private void set_67_ImageIconSource_ImageSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ImageIconSource)instance).ImageSource = (global::Microsoft.UI.Xaml.Media.ImageSource)Value;
        }

        private object get_68_MainWindow_ViewModel(object instance)
        {
            return ((global::WinDNLA.App.MainWindow)instance).ViewModel;
        }

        private object get_69_MainWindow_ShowWindowCommand(object instance)
        {
            return ((global::WinDNLA.App.MainWindow)instance).ShowWindowCommand;
        }

        private object get_70_MainWindow_ExitCommand(object instance)
        {
            return ((global::WinDNLA.App.MainWindow)instance).ExitCommand;
        }

        private object get_71_MainWindow_ToggleAutostartMenuCommand(object instance)
        {
            return ((global::WinDNLA.App.MainWindow)instance).ToggleAutostartMenuCommand;
        }

        private object get_72_MainWindow_ServerToggleLabel(object instance)
        {
            return ((global::WinDNLA.App.MainWindow)instance).ServerToggleLabel;
        }

        private object get_73_MainWindow_LibrarySummary(object instance)
        {
            return ((global::WinDNLA.App.MainWindow)instance).LibrarySummary;
        }

        private object get_74_MainWindow_ClientsHeader(object instance)
        {
            return ((global::WinDNLA.App.MainWindow)instance).ClientsHeader;
        }

        private object get_75_MainWindow_StatusDotBrush(object instance)
        {
            return ((global::WinDNLA.App.MainWindow)instance).StatusDotBrush;
        }

        private object get_76_ScanLogWindow_ViewModel(object instance)
        {
            return ((global::WinDNLA.App.ScanLogWindow)instance).ViewModel;
        }

        private object get_77_TreeViewNode_Children(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Children;
        }

        private object get_78_TreeViewNode_Content(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content;
        }

        private void set_78_TreeViewNode_Content(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content = Value;
        }

        private object get_79_TreeViewNode_Depth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Depth;
        }

        private object get_80_TreeViewNode_HasChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasChildren;
        }

        private object get_81_TreeViewNode_HasUnrealizedChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren;
        }

        private void set_81_TreeViewNode_HasUnrealizedChildren(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren = (global::System.Boolean)Value;
        }

        private object get_82_TreeViewNode_IsExpanded(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded;
        }

        private void set_82_TreeViewNode_IsExpanded(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded = (global::System.Boolean)Value;
        }

        private object get_83_TreeViewNode_Parent(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Parent;
        }
        private Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember xamlMember = null;

            switch (longMemberName)
            {
            case "Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResources":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.XamlControlsResources");
                    xamlMember = new XamlMember(this, "UseCompactResources", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_0_XamlControlsResources_UseCompactResources;
                    xamlMember.Setter = set_0_XamlControlsResources_UseCompactResources;
                }
                break;

            case "Microsoft.UI.Xaml.Media.MicaBackdrop.Kind":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Media.MicaBackdrop");
                    xamlMember = new XamlMember(this, "Kind", "Microsoft.UI.Composition.SystemBackdrops.MicaKind");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_1_MicaBackdrop_Kind;
                    xamlMember.Setter = set_1_MicaBackdrop_Kind;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.ToolTipText":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "ToolTipText", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_2_TaskbarIcon_ToolTipText;
                    xamlMember.Setter = set_2_TaskbarIcon_ToolTipText;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.LeftClickCommand":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "LeftClickCommand", "System.Windows.Input.ICommand");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_3_TaskbarIcon_LeftClickCommand;
                    xamlMember.Setter = set_3_TaskbarIcon_LeftClickCommand;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.NoLeftClickDelay":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "NoLeftClickDelay", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_4_TaskbarIcon_NoLeftClickDelay;
                    xamlMember.Setter = set_4_TaskbarIcon_NoLeftClickDelay;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.TrayIcon":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "TrayIcon", "H.NotifyIcon.Core.TrayIcon");
                    xamlMember.Getter = get_5_TaskbarIcon_TrayIcon;
                    xamlMember.SetIsReadOnly();
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.IsCreated":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "IsCreated", "Boolean");
                    xamlMember.Getter = get_6_TaskbarIcon_IsCreated;
                    xamlMember.SetIsReadOnly();
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.IsDisposed":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "IsDisposed", "Boolean");
                    xamlMember.Getter = get_7_TaskbarIcon_IsDisposed;
                    xamlMember.SetIsReadOnly();
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.SupportsCustomToolTips":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "SupportsCustomToolTips", "Boolean");
                    xamlMember.Getter = get_8_TaskbarIcon_SupportsCustomToolTips;
                    xamlMember.SetIsReadOnly();
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.DoubleClickCommand":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "DoubleClickCommand", "System.Windows.Input.ICommand");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_9_TaskbarIcon_DoubleClickCommand;
                    xamlMember.Setter = set_9_TaskbarIcon_DoubleClickCommand;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.DoubleClickCommandParameter":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "DoubleClickCommandParameter", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_10_TaskbarIcon_DoubleClickCommandParameter;
                    xamlMember.Setter = set_10_TaskbarIcon_DoubleClickCommandParameter;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.LeftClickCommandParameter":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "LeftClickCommandParameter", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_11_TaskbarIcon_LeftClickCommandParameter;
                    xamlMember.Setter = set_11_TaskbarIcon_LeftClickCommandParameter;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.RightClickCommand":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "RightClickCommand", "System.Windows.Input.ICommand");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_12_TaskbarIcon_RightClickCommand;
                    xamlMember.Setter = set_12_TaskbarIcon_RightClickCommand;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.RightClickCommandParameter":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "RightClickCommandParameter", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_13_TaskbarIcon_RightClickCommandParameter;
                    xamlMember.Setter = set_13_TaskbarIcon_RightClickCommandParameter;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.MiddleClickCommand":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "MiddleClickCommand", "System.Windows.Input.ICommand");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_14_TaskbarIcon_MiddleClickCommand;
                    xamlMember.Setter = set_14_TaskbarIcon_MiddleClickCommand;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.MiddleClickCommandParameter":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "MiddleClickCommandParameter", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_15_TaskbarIcon_MiddleClickCommandParameter;
                    xamlMember.Setter = set_15_TaskbarIcon_MiddleClickCommandParameter;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.MenuActivation":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "MenuActivation", "H.NotifyIcon.Core.PopupActivationMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_16_TaskbarIcon_MenuActivation;
                    xamlMember.Setter = set_16_TaskbarIcon_MenuActivation;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.ContextMenuMode":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "ContextMenuMode", "H.NotifyIcon.ContextMenuMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_17_TaskbarIcon_ContextMenuMode;
                    xamlMember.Setter = set_17_TaskbarIcon_ContextMenuMode;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.IconSource":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "IconSource", "Microsoft.UI.Xaml.Media.ImageSource");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_18_TaskbarIcon_IconSource;
                    xamlMember.Setter = set_18_TaskbarIcon_IconSource;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.PopupActivation":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "PopupActivation", "H.NotifyIcon.Core.PopupActivationMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_19_TaskbarIcon_PopupActivation;
                    xamlMember.Setter = set_19_TaskbarIcon_PopupActivation;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.TrayPopup":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "TrayPopup", "Microsoft.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_20_TaskbarIcon_TrayPopup;
                    xamlMember.Setter = set_20_TaskbarIcon_TrayPopup;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.TrayPopupResolved":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "TrayPopupResolved", "Microsoft.UI.Xaml.Controls.Primitives.Popup");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_21_TaskbarIcon_TrayPopupResolved;
                    xamlMember.SetIsReadOnly();
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.PopupPlacement":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "PopupPlacement", "Microsoft.UI.Xaml.Controls.Primitives.PlacementMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_22_TaskbarIcon_PopupPlacement;
                    xamlMember.Setter = set_22_TaskbarIcon_PopupPlacement;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.PopupOffset":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "PopupOffset", "Microsoft.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_23_TaskbarIcon_PopupOffset;
                    xamlMember.Setter = set_23_TaskbarIcon_PopupOffset;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.Id":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "Id", "Guid");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_24_TaskbarIcon_Id;
                    xamlMember.Setter = set_24_TaskbarIcon_Id;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.CustomName":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "CustomName", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_25_TaskbarIcon_CustomName;
                    xamlMember.Setter = set_25_TaskbarIcon_CustomName;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.Icon":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "Icon", "System.Drawing.Icon");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_26_TaskbarIcon_Icon;
                    xamlMember.Setter = set_26_TaskbarIcon_Icon;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.TrayToolTip":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "TrayToolTip", "Microsoft.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_27_TaskbarIcon_TrayToolTip;
                    xamlMember.Setter = set_27_TaskbarIcon_TrayToolTip;
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.TrayToolTipResolved":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "TrayToolTipResolved", "Microsoft.UI.Xaml.Controls.ToolTip");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_28_TaskbarIcon_TrayToolTipResolved;
                    xamlMember.SetIsReadOnly();
                }
                break;

            case "H.NotifyIcon.TaskbarIcon.ParentTaskbarIcon":
                {
                    GetXamlTypeByName("H.NotifyIcon.TaskbarIcon");
                    xamlMember = new XamlMember(this, "ParentTaskbarIcon", "H.NotifyIcon.TaskbarIcon");
                    xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_29_TaskbarIcon_ParentTaskbarIcon;
                    xamlMember.Setter = set_29_TaskbarIcon_ParentTaskbarIcon;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.TitleBar.Content":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                    xamlMember = new XamlMember(this, "Content", "Microsoft.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_30_TitleBar_Content;
                    xamlMember.Setter = set_30_TitleBar_Content;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.TitleBar.Title":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                    xamlMember = new XamlMember(this, "Title", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_31_TitleBar_Title;
                    xamlMember.Setter = set_31_TitleBar_Title;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.TitleBar.IconSource":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                    xamlMember = new XamlMember(this, "IconSource", "Microsoft.UI.Xaml.Controls.IconSource");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_32_TitleBar_IconSource;
                    xamlMember.Setter = set_32_TitleBar_IconSource;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.TitleBar.RightHeader":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                    xamlMember = new XamlMember(this, "RightHeader", "Microsoft.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_33_TitleBar_RightHeader;
                    xamlMember.Setter = set_33_TitleBar_RightHeader;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.TitleBar.AutoRefreshDragRegions":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                    xamlMember = new XamlMember(this, "AutoRefreshDragRegions", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_34_TitleBar_AutoRefreshDragRegions;
                    xamlMember.Setter = set_34_TitleBar_AutoRefreshDragRegions;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.TitleBar.IsBackButtonEnabled":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                    xamlMember = new XamlMember(this, "IsBackButtonEnabled", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_35_TitleBar_IsBackButtonEnabled;
                    xamlMember.Setter = set_35_TitleBar_IsBackButtonEnabled;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.TitleBar.IsBackButtonVisible":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                    xamlMember = new XamlMember(this, "IsBackButtonVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_36_TitleBar_IsBackButtonVisible;
                    xamlMember.Setter = set_36_TitleBar_IsBackButtonVisible;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.TitleBar.IsPaneToggleButtonVisible":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                    xamlMember = new XamlMember(this, "IsPaneToggleButtonVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_37_TitleBar_IsPaneToggleButtonVisible;
                    xamlMember.Setter = set_37_TitleBar_IsPaneToggleButtonVisible;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.TitleBar.LeftHeader":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                    xamlMember = new XamlMember(this, "LeftHeader", "Microsoft.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_38_TitleBar_LeftHeader;
                    xamlMember.Setter = set_38_TitleBar_LeftHeader;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.TitleBar.Subtitle":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                    xamlMember = new XamlMember(this, "Subtitle", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_39_TitleBar_Subtitle;
                    xamlMember.Setter = set_39_TitleBar_Subtitle;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.TitleBar.TemplateSettings":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                    xamlMember = new XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.TitleBarTemplateSettings");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_40_TitleBar_TemplateSettings;
                    xamlMember.SetIsReadOnly();
                }
                break;

            case "Microsoft.UI.Xaml.Controls.TitleBar.IsDragRegion":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TitleBar");
                    xamlMember = new XamlMember(this, "IsDragRegion", "System.Nullable`1<Boolean>");
                    xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_41_TitleBar_IsDragRegion;
                    xamlMember.Setter = set_41_TitleBar_IsDragRegion;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressRing.IsActive":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    xamlMember = new XamlMember(this, "IsActive", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_42_ProgressRing_IsActive;
                    xamlMember.Setter = set_42_ProgressRing_IsActive;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressRing.IsIndeterminate":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    xamlMember = new XamlMember(this, "IsIndeterminate", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_43_ProgressRing_IsIndeterminate;
                    xamlMember.Setter = set_43_ProgressRing_IsIndeterminate;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressRing.Maximum":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    xamlMember = new XamlMember(this, "Maximum", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_44_ProgressRing_Maximum;
                    xamlMember.Setter = set_44_ProgressRing_Maximum;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressRing.Minimum":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    xamlMember = new XamlMember(this, "Minimum", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_45_ProgressRing_Minimum;
                    xamlMember.Setter = set_45_ProgressRing_Minimum;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressRing.TemplateSettings":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    xamlMember = new XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings");
                    xamlMember.Getter = get_46_ProgressRing_TemplateSettings;
                    xamlMember.SetIsReadOnly();
                }
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressRing.Value":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    xamlMember = new XamlMember(this, "Value", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_47_ProgressRing_Value;
                    xamlMember.Setter = set_47_ProgressRing_Value;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.Value":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    xamlMember = new XamlMember(this, "Value", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_48_NumberBox_Value;
                    xamlMember.Setter = set_48_NumberBox_Value;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.Minimum":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    xamlMember = new XamlMember(this, "Minimum", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_49_NumberBox_Minimum;
                    xamlMember.Setter = set_49_NumberBox_Minimum;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.Maximum":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    xamlMember = new XamlMember(this, "Maximum", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_50_NumberBox_Maximum;
                    xamlMember.Setter = set_50_NumberBox_Maximum;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.SpinButtonPlacementMode":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    xamlMember = new XamlMember(this, "SpinButtonPlacementMode", "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_51_NumberBox_SpinButtonPlacementMode;
                    xamlMember.Setter = set_51_NumberBox_SpinButtonPlacementMode;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.AcceptsExpression":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    xamlMember = new XamlMember(this, "AcceptsExpression", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_52_NumberBox_AcceptsExpression;
                    xamlMember.Setter = set_52_NumberBox_AcceptsExpression;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.Description":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    xamlMember = new XamlMember(this, "Description", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_53_NumberBox_Description;
                    xamlMember.Setter = set_53_NumberBox_Description;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.Header":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    xamlMember = new XamlMember(this, "Header", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_54_NumberBox_Header;
                    xamlMember.Setter = set_54_NumberBox_Header;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplate":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    xamlMember = new XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_55_NumberBox_HeaderTemplate;
                    xamlMember.Setter = set_55_NumberBox_HeaderTemplate;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.IsWrapEnabled":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    xamlMember = new XamlMember(this, "IsWrapEnabled", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_56_NumberBox_IsWrapEnabled;
                    xamlMember.Setter = set_56_NumberBox_IsWrapEnabled;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.LargeChange":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    xamlMember = new XamlMember(this, "LargeChange", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_57_NumberBox_LargeChange;
                    xamlMember.Setter = set_57_NumberBox_LargeChange;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.NumberFormatter":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    xamlMember = new XamlMember(this, "NumberFormatter", "Windows.Globalization.NumberFormatting.INumberFormatter2");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_58_NumberBox_NumberFormatter;
                    xamlMember.Setter = set_58_NumberBox_NumberFormatter;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.PlaceholderText":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    xamlMember = new XamlMember(this, "PlaceholderText", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_59_NumberBox_PlaceholderText;
                    xamlMember.Setter = set_59_NumberBox_PlaceholderText;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.PreventKeyboardDisplayOnProgrammaticFocus":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    xamlMember = new XamlMember(this, "PreventKeyboardDisplayOnProgrammaticFocus", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_60_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus;
                    xamlMember.Setter = set_60_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyout":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    xamlMember = new XamlMember(this, "SelectionFlyout", "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_61_NumberBox_SelectionFlyout;
                    xamlMember.Setter = set_61_NumberBox_SelectionFlyout;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColor":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    xamlMember = new XamlMember(this, "SelectionHighlightColor", "Microsoft.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_62_NumberBox_SelectionHighlightColor;
                    xamlMember.Setter = set_62_NumberBox_SelectionHighlightColor;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.SmallChange":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    xamlMember = new XamlMember(this, "SmallChange", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_63_NumberBox_SmallChange;
                    xamlMember.Setter = set_63_NumberBox_SmallChange;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.Text":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    xamlMember = new XamlMember(this, "Text", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_64_NumberBox_Text;
                    xamlMember.Setter = set_64_NumberBox_Text;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.TextReadingOrder":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    xamlMember = new XamlMember(this, "TextReadingOrder", "Microsoft.UI.Xaml.TextReadingOrder");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_65_NumberBox_TextReadingOrder;
                    xamlMember.Setter = set_65_NumberBox_TextReadingOrder;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.ValidationMode":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    xamlMember = new XamlMember(this, "ValidationMode", "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_66_NumberBox_ValidationMode;
                    xamlMember.Setter = set_66_NumberBox_ValidationMode;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.ImageIconSource.ImageSource":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ImageIconSource");
                    xamlMember = new XamlMember(this, "ImageSource", "Microsoft.UI.Xaml.Media.ImageSource");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_67_ImageIconSource_ImageSource;
                    xamlMember.Setter = set_67_ImageIconSource_ImageSource;
                }
                break;

            case "WinDNLA.App.MainWindow.ViewModel":
                {
                    GetXamlTypeByName("WinDNLA.App.MainWindow");
                    xamlMember = new XamlMember(this, "ViewModel", "WinDNLA.App.ViewModels.MainViewModel");
                    xamlMember.Getter = get_68_MainWindow_ViewModel;
                    xamlMember.SetIsReadOnly();
                }
                break;

            case "WinDNLA.App.MainWindow.ShowWindowCommand":
                {
                    GetXamlTypeByName("WinDNLA.App.MainWindow");
                    xamlMember = new XamlMember(this, "ShowWindowCommand", "CommunityToolkit.Mvvm.Input.IRelayCommand");
                    xamlMember.Getter = get_69_MainWindow_ShowWindowCommand;
                    xamlMember.SetIsReadOnly();
                }
                break;

            case "WinDNLA.App.MainWindow.ExitCommand":
                {
                    GetXamlTypeByName("WinDNLA.App.MainWindow");
                    xamlMember = new XamlMember(this, "ExitCommand", "CommunityToolkit.Mvvm.Input.IRelayCommand");
                    xamlMember.Getter = get_70_MainWindow_ExitCommand;
                    xamlMember.SetIsReadOnly();
                }
                break;

            case "WinDNLA.App.MainWindow.ToggleAutostartMenuCommand":
                {
                    GetXamlTypeByName("WinDNLA.App.MainWindow");
                    xamlMember = new XamlMember(this, "ToggleAutostartMenuCommand", "CommunityToolkit.Mvvm.Input.IRelayCommand");
                    xamlMember.Getter = get_71_MainWindow_ToggleAutostartMenuCommand;
                    xamlMember.SetIsReadOnly();
                }
                break;

            case "WinDNLA.App.MainWindow.ServerToggleLabel":
                {
                    GetXamlTypeByName("WinDNLA.App.MainWindow");
                    xamlMember = new XamlMember(this, "ServerToggleLabel", "String");
                    xamlMember.Getter = get_72_MainWindow_ServerToggleLabel;
                    xamlMember.SetIsReadOnly();
                }
                break;

            case "WinDNLA.App.MainWindow.LibrarySummary":
                {
                    GetXamlTypeByName("WinDNLA.App.MainWindow");
                    xamlMember = new XamlMember(this, "LibrarySummary", "String");
                    xamlMember.Getter = get_73_MainWindow_LibrarySummary;
                    xamlMember.SetIsReadOnly();
                }
                break;

            case "WinDNLA.App.MainWindow.ClientsHeader":
                {
                    GetXamlTypeByName("WinDNLA.App.MainWindow");
                    xamlMember = new XamlMember(this, "ClientsHeader", "String");
                    xamlMember.Getter = get_74_MainWindow_ClientsHeader;
                    xamlMember.SetIsReadOnly();
                }
                break;

            case "WinDNLA.App.MainWindow.StatusDotBrush":
                {
                    GetXamlTypeByName("WinDNLA.App.MainWindow");
                    xamlMember = new XamlMember(this, "StatusDotBrush", "Microsoft.UI.Xaml.Media.Brush");
                    xamlMember.Getter = get_75_MainWindow_StatusDotBrush;
                    xamlMember.SetIsReadOnly();
                }
                break;

            case "WinDNLA.App.ScanLogWindow.ViewModel":
                {
                    GetXamlTypeByName("WinDNLA.App.ScanLogWindow");
                    xamlMember = new XamlMember(this, "ViewModel", "WinDNLA.App.ViewModels.MainViewModel");
                    xamlMember.Getter = get_76_ScanLogWindow_ViewModel;
                    xamlMember.SetIsReadOnly();
                }
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Children":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember = new XamlMember(this, "Children", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                    xamlMember.Getter = get_77_TreeViewNode_Children;
                    xamlMember.SetIsReadOnly();
                }
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Content":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember = new XamlMember(this, "Content", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_78_TreeViewNode_Content;
                    xamlMember.Setter = set_78_TreeViewNode_Content;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Depth":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember = new XamlMember(this, "Depth", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_79_TreeViewNode_Depth;
                    xamlMember.SetIsReadOnly();
                }
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildren":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember = new XamlMember(this, "HasChildren", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_80_TreeViewNode_HasChildren;
                    xamlMember.SetIsReadOnly();
                }
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasUnrealizedChildren":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember = new XamlMember(this, "HasUnrealizedChildren", "Boolean");
                    xamlMember.Getter = get_81_TreeViewNode_HasUnrealizedChildren;
                    xamlMember.Setter = set_81_TreeViewNode_HasUnrealizedChildren;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpanded":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember = new XamlMember(this, "IsExpanded", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_82_TreeViewNode_IsExpanded;
                    xamlMember.Setter = set_82_TreeViewNode_IsExpanded;
                }
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Parent":
                {
                    GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember = new XamlMember(this, "Parent", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember.Getter = get_83_TreeViewNode_Parent;
                    xamlMember.SetIsReadOnly();
                }
                break;
            }
            return xamlMember;
        }

        private System.Collections.Generic.Dictionary<string, Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new System.Collections.Generic.Dictionary<string, Microsoft.UI.Xaml.Markup.IXamlType>();
        private System.Collections.Generic.Dictionary<global::System.Type, Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new System.Collections.Generic.Dictionary<global::System.Type, Microsoft.UI.Xaml.Markup.IXamlType>();
        private System.Collections.Generic.Dictionary<string, Microsoft.UI.Xaml.Markup.IXamlMember> _xamlMembers = new System.Collections.Generic.Dictionary<string, Microsoft.UI.Xaml.Markup.IXamlMember>();
    }
}

#pragma warning restore 1591
