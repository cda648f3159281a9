/*
 * Base for factories that keep a service provider, report T's full type name, and leave building
 * the Application to subclasses.
 */
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Windows;
namespace PrideZa.ApplicationBase;

public abstract class AppFactoryBase<T> : IAppFactory 
    where T : Application, IAsyncApplication
{
    public IServiceProvider ServiceProvider { get; init; }

    public string AppType => typeof(T).FullName;

    protected AppFactoryBase(IServiceProvider serviceProvider)
    {
        this.ServiceProvider = serviceProvider;
    }

    public abstract Application CreateApp();
}
