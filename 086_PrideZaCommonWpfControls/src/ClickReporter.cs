/*
 * Passes to a callback the automation id of whatever element raised a button click under a root
 * element; clicks whose source has no id or an empty id are not reported.
 */
using System;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls.Primitives;

namespace PrideZa.Common.Wpf.Controls;

public static class ClickReporter
{
    public static void Attach(UIElement root, Action<string> report)
    {
        // handledEventsToo means clicks that another handler already marked handled still reach
        // the report.
        root.AddHandler(ButtonBase.ClickEvent, new RoutedEventHandler((_, e) => Report(e.OriginalSource, report)), handledEventsToo: true);
    }

    private static void Report(object source, Action<string> report)
    {
        if (source is DependencyObject d
            && AutomationProperties.GetAutomationId(d) is { Length: > 0 } id)
        {
            report(id);
        }
    }
}
