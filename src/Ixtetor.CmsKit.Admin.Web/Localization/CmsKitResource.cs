/*
 * Empty marker type that keys the CmsKit localization strings.
 */
namespace Ixtetor.CmsKit.Localization;

public class CmsKitResource
{
}
