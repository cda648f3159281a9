using System.Windows;

// The default styles of the controls (DefaultStyleKeyProperty overrides) are in Themes/Generic.xaml.
[assembly: ThemeInfo(ResourceDictionaryLocation.None, ResourceDictionaryLocation.SourceAssembly)]
