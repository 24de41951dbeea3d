/*
 * Wraps log4net behind static helpers that take an owner, which is either a Type or any object
 * whose runtime type names the logger. The static constructor configures log4net from the
 * application's config file once, before first use, and only when that file exists;
 * Configure(Configuration) can point it at another file. AddAppender and RemoveAppender change the
 * root logger at run time and raise the repository's change event.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Layout;
using log4net.Repository.Hierarchy;
using log4net.Core;
using System.Diagnostics;
using PelroLor.G4S.Common.LoggingAppenders;
using System.Runtime.CompilerServices;
using System.Web;


namespace PelroLor.G4S.Common
{
  public static class Logging
  {
    static Logging()
    {
      Configure();
    }

    public static void Configure(System.Configuration.Configuration configuration)
    {
      // A configuration without a file is reopened from its FilePath as a mapped exe config, which
      // may then find the file on disk.
      if (!configuration.HasFile)
      {
        configuration = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = configuration.FilePath }, ConfigurationUserLevel.None);
      }
      if (configuration.HasFile)
      {
        XmlConfigurator.Configure(new FileInfo(configuration.FilePath));
        Logging.DebugFormat(typeof(Logging), "Configured Logging from filePath: {0}", configuration.FilePath);
      }
      else if (CheckConfigFileIsPresent())
      {
        // Falls back to the app domain's own config file.
        Configure();
      }
    }

    public static void Configure()
    {
      // When the file is missing, log4net is left without appenders until AddAppender attaches
      // one.
      if (CheckConfigFileIsPresent())
      {
        XmlConfigurator.Configure();
      }
    }

    private static bool CheckConfigFileIsPresent()
    {
      return File.Exists(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
    }

    public static void DebugFormat(object owner, string message, params object[] args)
    {
      GetLogger(owner).DebugFormat(message, args);
    }

    public static void Debug(object owner, string message)
    {
      LogManager.GetLogger(owner.GetType()).Debug(message);
    }

    public static void Debug(Type ownerType, string message)
    {
      LogManager.GetLogger(ownerType).Debug(message);
    }

    public static void InfoFormat(object owner, string message, params object[] args)
    {
      GetLogger(owner).InfoFormat(message, args);
    }

    public static void Info(object owner, string message)
    {
      GetLogger(owner).Info(message);
    }

    public static void Assert(object owner, bool condition, string message)
    {
      // Only logs at Error level and never throws, so the caller carries on.
      if (!condition)
      {
        Error(owner, message);
      }
    }

    public static void Warn(object owner, string message)
    {
      GetLogger(owner).Warn(message);
    }

    public static void WarnFormat(object owner, string message, params object[] args)
    {
      GetLogger(owner).WarnFormat(message, args);
    }

    public static void Error(object owner, string message)
    {
      GetLogger(owner).Error(message);
    }

    public static void Error(Type ownerType, string message)
    {
      LogManager.GetLogger(ownerType).Error(message);
    }

    public static void Error(Type ownerType, string message, Exception e)
    {
      LogManager.GetLogger(ownerType).Error(message, e);   
    }

    public static void Error(object owner, string message, Exception e)
    {
      // Logs under the owner's runtime type.
      Error(owner.GetType(), message, e);   
    }

    private static ILog GetLogger(object owner)
    {
      // A Type gets the logger named for that type; any other object gets the one for its runtime
      // type.
      return owner is Type
               ? LogManager.GetLogger((Type)owner)
               : LogManager.GetLogger(owner.GetType());
    }

    public static void AddAppender(IAppender appender)
    {
      var hierarchy = LogManager.GetRepository() as Hierarchy;
      // On the root logger, events from every logger reach the appender unless a logger turns off
      // additivity.
      hierarchy.Root.AddAppender(appender);
      // Marking the repository configured lets log4net emit through the new appender even when no
      // config file was loaded.
      hierarchy.Configured = true;
      hierarchy.RaiseConfigurationChanged(EventArgs.Empty);
    }

    public static void RemoveAppender(log4net.Appender.IAppender appender)
    {
      var hierarchy = LogManager.GetRepository() as Hierarchy;
      hierarchy.Root.RemoveAppender(appender);
      hierarchy.Configured = true;
      hierarchy.RaiseConfigurationChanged(EventArgs.Empty);
    }
  }
}
