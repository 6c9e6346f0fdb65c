// Small working replacement for the TypeSafe runtime that generated SRResources.cs: typed resource
// references that load through UnityEngine.Resources, and the helpers the folder classes call.
using System.Collections.Generic;
using UnityEngine;

namespace TypeSafe {
    public interface IResource {
        string Name { get; }
        string Path { get; }
        UnityEngine.Object Load();
    }

    public class Resource<TResource> : IResource where TResource : UnityEngine.Object {
        public Resource(string name, string path) {
            Name = name;
            Path = path;
        }

        public string Name { get; private set; }
        public string Path { get; private set; }

        public TResource Load() {
            return Resources.Load<TResource>(Path);
        }

        UnityEngine.Object IResource.Load() {
            return Load();
        }
    }

    public class PrefabResource : Resource<GameObject> {
        public PrefabResource(string name, string path) : base(name, path) {}
    }

    public static class TypeSafeUtil {
        /// <summary>
        /// The entries of the list that are references to TResource assets, in list order.
        /// </summary>
        public static List<Resource<TResource>> GetResourcesOfType<TResource>(IList<IResource> list) where TResource : UnityEngine.Object {
            List<Resource<TResource>> result = new List<Resource<TResource>>();
            foreach (IResource resource in list) {
                Resource<TResource> typed = resource as Resource<TResource>;
                if (typed != null) {
                    result.Add(typed);
                }
            }
            return result;
        }

        /// <summary>
        /// Loads each entry's asset and unloads it again.
        /// </summary>
        public static void UnloadAll(IList<IResource> list) {
            foreach (IResource resource in list) {
                Resources.UnloadAsset(resource.Load());
            }
        }
    }
}
