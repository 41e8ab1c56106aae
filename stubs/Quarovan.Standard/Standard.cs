// Replaces the maker's Quarovan.Standard library, which no registry serves: the interfaces and
// helpers that the data library and the Viewer call.
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Quarovan.Standard
{
    /// <summary>
    /// Tells whether a member is shown.
    /// </summary>
    public interface IUsed
    {
        bool IsUsed(string property);
    }

    /// <summary>
    /// The values that a member may take, or null when its type gives them.
    /// </summary>
    public interface IDomain
    {
        ICollection GetDomain(string property);
    }

    public enum BindingType
    {
        Value,
        /// <summary>
        /// The control holds the member's value as its own object.
        /// </summary>
        Origin,
    }

    public static class ResourceSupport
    {
        public static string GetResourceString(Assembly assembly, string name)
        {
            using (var reader = new StreamReader(assembly.GetManifestResourceStream(name)))
            {
                return reader.ReadToEnd();
            }
        }
    }

    /// <summary>
    /// The version and copyright of the program that made the last About.
    /// </summary>
    public class About
    {
        static Assembly program;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public About()
        {
            program = Assembly.GetCallingAssembly();
        }

        public static string Version
        {
            get { return program.GetName().Version.ToString(); }
        }

        public static string Copyright
        {
            get { return program.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright; }
        }
    }
}

namespace Quarovan.Standard.Attributes
{
    /// <summary>
    /// Marks a member whose values come from IDomain.GetDomain.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DomainAttribute : Attribute
    {
    }
}

namespace Quarovan.Standard.EventPublisher
{
    public static class DataEventPublisher
    {
        public static event Action<object> Refreshed;

        /// <summary>
        /// Every control that shows data shows it again.
        /// </summary>
        public static void Refresh(object data)
        {
            Refreshed?.Invoke(data);
        }
    }
}
