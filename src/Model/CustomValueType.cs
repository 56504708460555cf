/*
 * Kinds of custom value, numbered in steps of ten from Type at 10 to HolidayEntitlement at 120.
 */
using System;                              

namespace WelriRen.Model
{
    public enum CustomValueType
    {
        Type = 10,
        Status = 20,
        Component = 30,
        Severity = 40,
        OperatingSystem = 50,
        Version = 60,
        BillingHourStatus = 70,
        TaskAttribute = 80,
        Department = 90,
        RepdocuctionSqlServer = 100,
        WorkingHourStatus = 110,
        HolidayEntitlement = 120
    }
}
