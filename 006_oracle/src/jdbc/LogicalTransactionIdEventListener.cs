/*
 * Listener contract, a java.util.EventListener, whose one callback receives a
 * LogicalTransactionIdEvent.
 */
using System;
using IKVM.Attributes;
using java.lang;
using java.util;
using Object = java.lang.Object;

namespace oracle.jdbc
{
  [ImplementsAttribute(new string[] {"java.util.EventListener"})]
  public interface LogicalTransactionIdEventListener : EventListener
  {
    void onLogicalTransactionIdEvent(LogicalTransactionIdEvent ltie);
  }
}
