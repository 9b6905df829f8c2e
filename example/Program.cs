/*
 * Prints several localized messages read from resource classes, filling their placeholders with
 * hand-written token replacement or with string.Format.
 */
using System;
using System.Globalization;
using SelraNia.Shared.Resources.Enums;
using SelraNia.Shared.Resources.Messages;

// The invariant "d" format renders this date as 12/10/2026, whatever culture the machine uses.
var logText = ActivityTypeEnum.ResourceManager.GetString("SystemReject")
    .Replace("{User}", "Anna Hansen")
    .Replace("{LogDate}", new DateTime(2026, 12, 10).ToString("d", CultureInfo.InvariantCulture));
Console.WriteLine(logText);

Console.WriteLine(string.Format(Validations.ErrorFieldExceedMaxLength, "Subject", 312, 255));

Console.WriteLine(Information.SaveToProceed);

// Only later lookups through Validations use Danish resources.
Validations.Culture = new CultureInfo("da-DK");
Console.WriteLine(Validations.TaskMissingName);
