/*
 * Extension methods that write UI activity to a log4net ILog at Info level, one message per call.
 */
using System;
using System.Runtime.CompilerServices;
using log4net;

namespace VelviNex.Core.Helpers
{
  public static class LogHelper
  {
    public static void UiEvent(this ILog log, string eventDescirption, string uiControlName)
    {
      // Upper-cases only the event text, so ("click", "okButton") logs "CLICK event occured on
      // okButton".
      log.Info(eventDescirption.ToUpper() + " event occured on " + uiControlName);
    }

    public static void Click(this ILog log, string uiControlName)
    {
      log.Info("Clicked: " + uiControlName);
    }

    public static void FormLoad(this ILog log, string formName)
    {
      log.Info("Loading UI for form: " + formName);
    }
  }
}
