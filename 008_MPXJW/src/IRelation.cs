/*
 * Declares a read-only link between two tasks that exposes the source and target as CTask objects,
 * the lag as text and the relationship type as an int.
 */
using MPXJW;
using System;

namespace MPXJW
{
    public interface IRelation
    {
        CTask Source();

        CTask Target();

        string Lag();

        int Type();
    }
}
