// Stand-in for the host framework's details layer (the application framework the generated files were
// written for; see README). Written from the generated files' calls: entries built from delegates,
// per-instance state kept in the Data slot that each Stub hands over by ref.
namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object state);

    internal interface IDetailsEntry
    {
        string Name { get; }
        object GetMember(object details);
    }

    /// <summary>Every entry registers itself with its details type when it is constructed.</summary>
    internal static class DetailsRegistry
    {
        private static readonly Dictionary<Type, List<IDetailsEntry>> entries = new Dictionary<Type, List<IDetailsEntry>>();

        internal static void Add(Type detailsType, IDetailsEntry entry)
        {
            lock (entries)
            {
                List<IDetailsEntry> list;
                if (!entries.TryGetValue(detailsType, out list))
                {
                    entries[detailsType] = list = new List<IDetailsEntry>();
                }
                list.Add(entry);
            }
        }

        /// <summary>The entries of a details type, after its static constructor has built them all.</summary>
        internal static List<T> Of<T>(Type detailsType)
        {
            RuntimeHelpers.RunClassConstructor(detailsType.TypeHandle);
            var result = new List<T>();
            lock (entries)
            {
                List<IDetailsEntry> list;
                if (entries.TryGetValue(detailsType, out list))
                {
                    foreach (var entry in list)
                    {
                        if (entry is T) result.Add((T)entry);
                    }
                }
            }
            return result;
        }
    }

    /// <summary>A property, method or command of one details instance; its entry is the static definition.</summary>
    public abstract class DetailsMember<TDetails, TMember> where TMember : DetailsMember<TDetails, TMember>
    {
        internal TDetails Details;
        internal EntryBase EntryObject;

        public struct Data
        {
            internal TMember Member;
        }

        public abstract class EntryBase : IDetailsEntry
        {
            private readonly DetailsStub<TDetails, Data> stub;

            internal EntryBase(string name, DetailsStub<TDetails, Data> stub)
            {
                this.Name = name;
                this.stub = stub;
                DetailsRegistry.Add(typeof(TDetails), this);
            }

            public string Name { get; private set; }

            internal TMember GetMember(TDetails details)
            {
                TMember member = null;
                this.stub((TDetails d, ref Data data, object state) => member = this.Of(d, ref data), details, null);
                return member;
            }

            internal TMember Of(TDetails details, ref Data data)
            {
                if (data.Member == null)
                {
                    data.Member = (TMember)Activator.CreateInstance(typeof(TMember), true);
                    data.Member.Details = details;
                    data.Member.EntryObject = this;
                }
                return data.Member;
            }

            object IDetailsEntry.GetMember(object details)
            {
                return this.GetMember((TDetails)details);
            }
        }
    }

    /// <summary>Base of the generated property, method and command sets.</summary>
    public abstract class DetailsMemberSet
    {
        internal object Details;

        protected object GetItem(object entry)
        {
            return ((IDetailsEntry)entry).GetMember(this.Details);
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails> : DetailsMemberSet
    {
    }

    public abstract class DataServicePropertySet<TDataService, TDetails> : DetailsMemberSet
    {
    }

    public abstract class DataServiceMethodSet<TDataService, TDetails> : DetailsMemberSet
    {
    }

    public abstract class DataWorkspacePropertySet<TDataWorkspace, TDetails> : DetailsMemberSet
    {
    }

    internal static class MemberSets
    {
        /// <summary>Makes a property, command or method set on first use.</summary>
        internal static T Get<T>(ref T set, object details) where T : DetailsMemberSet, new()
        {
            return set ?? (set = new T { Details = details });
        }
    }

    /// <summary>The result of invoking a data service method; Execute runs it.</summary>
    public sealed class MethodInvocation<TDataService, TDetails, TResult>
    {
        private readonly Func<TResult> execute;

        internal MethodInvocation(Func<TResult> execute)
        {
            this.execute = execute;
        }

        public TResult Execute()
        {
            return this.execute();
        }
    }
}
