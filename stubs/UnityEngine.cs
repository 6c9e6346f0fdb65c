// Stand-in for the Unity engine, which is not rebuilt here: the asset types that SRResources names,
// and a Resources class that hands out a blank placeholder asset for each path it is asked for.
using System;
using System.Collections.Generic;

namespace UnityEngine {
    public class Object {
        public string name { get; set; }
    }

    public class GameObject : Object {}
    public class Material : Object {}
    public class Texture2D : Object {}
    public class PhysicMaterial : Object {}
    public class TextAsset : Object {}
    public class Shader : Object {}
    public class AudioClip : Object {}
    public class ScriptableObject : Object {}

    public static class Resources {
        private static readonly Dictionary<string, Object> loaded = new Dictionary<string, Object>();

        /// <summary>
        /// Gives back the asset already loaded from this path, or makes a blank one of the asked
        /// type, named after the last segment of the path, and keeps it until it is unloaded.
        /// </summary>
        public static T Load<T>(string path) where T : Object {
            Object asset;
            if (!loaded.TryGetValue(path, out asset)) {
                asset = Activator.CreateInstance<T>();
                asset.name = path.Substring(path.LastIndexOf('/') + 1);
                loaded[path] = asset;
            }
            return asset as T;
        }

        public static void UnloadAsset(Object assetToUnload) {
            foreach (KeyValuePair<string, Object> entry in loaded) {
                if (entry.Value == assetToUnload) {
                    loaded.Remove(entry.Key);
                }
            }
        }
    }
}
