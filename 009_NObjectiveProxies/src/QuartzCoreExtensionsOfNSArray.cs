/*
 * Contains only a static field whose initializer reads QuartzCoreCachedClasses.___lazyLoad.
 */
namespace NObjective.Proxies
{
    public static class QuartzCoreExtensionsOfNSArray
    {
        static int ___lazyLoad = QuartzCoreCachedClasses.___lazyLoad;
    }
}
