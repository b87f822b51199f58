/*
 * Holds a notification duration of 10000 milliseconds, that is ten seconds.
 */
namespace PelneNia.DORMETOR.GUI.Domain;

public class UIDefaults
{
    public const int NotificationDurationInMilliseconds = 10000;
}
