// Stand-in for Unity's rendering, sound and animation components. Nothing is drawn or heard: each
// keeps the state that the scripts set and read (enabled, materials and colours, blend-shape
// weights, particle playing, the animator's bools and played state, an audio source's clip,
// volume and play/pause state), so the host and the tests can see it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Shader : Object { }

    public class Material : Object
    {
        public Color color = Color.white;
        public Material() { }
        public Material(Material source) { name = source.name; color = source.color; }
        public void SetColor(string propertyName, Color value)
        {
            if (propertyName == "_Color") color = value;
        }
    }

    public class Mesh : Object { }

    public class Renderer : Component
    {
        public bool enabled = true;
        public Material[] sharedMaterials = { new Material() };
        [NonSerialized] bool instanced;
        public Material[] materials
        {
            get
            {
                if (!instanced) { sharedMaterials = sharedMaterials.Select(m => m == null ? null : new Material(m)).ToArray(); instanced = true; }
                return sharedMaterials;
            }
            set { sharedMaterials = value; instanced = true; }
        }
        public Material material { get => materials.FirstOrDefault(); set => materials = new[] { value }; }
        /// <summary>
        /// Unity measures the mesh; this gives a box at the object's position sized by its
        /// lossyScale.
        /// </summary>
        public Bounds bounds => new Bounds(transform.position, transform.lossyScale);
    }

    public class MeshRenderer : Renderer { }

    public class SkinnedMeshRenderer : Renderer
    {
        public Mesh sharedMesh;
        public float[] blendShapeWeights = new float[8];
        /// <summary>
        /// There are eight fixed slots, so an index of 8 or more throws here, while Unity's count
        /// comes from the mesh.
        /// </summary>
        public void SetBlendShapeWeight(int index, float value) => blendShapeWeights[index] = value;
    }

    public class TrailRenderer : Renderer { }
    public class LineRenderer : Renderer { }
    public class BillboardRenderer : Renderer { }
    public class BillboardAsset : Object { }
    public class Projector : Behaviour { }
    public class ReflectionProbe : Behaviour { }
    public class FlareLayer : Behaviour { }
    public class Cloth : Component { }
    public class LightProbes : Object { }
    public class LightmapSettings : Object { }
    public class LightingSettings : Object { }
    public class RenderSettings : Object { }
    public class Sprite : Object { }

    public class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }
        public int playCount { get; private set; }
        /// <summary>
        /// Unlike Unity's Play, this does not start child particle systems.
        /// </summary>
        public void Play() { isPlaying = true; playCount++; }
        public void Stop() => isPlaying = false;
    }

    public class Camera : Behaviour
    {
        public static Camera main => Host.SceneObjects()
            .Where(g => g.activeInHierarchy && g.CompareTag("MainCamera"))
            .Select(g => g.GetComponent<Camera>()).FirstOrDefault(c => c != null && c.enabled);
    }

    public class AnimationClip : Object
    {
        public float frameRate = 60f;
        public float length = 1f;
    }

    public class RuntimeAnimatorController : Object
    {
        public AnimationClip[] animationClips = new AnimationClip[0];
    }

    public class Animator : Behaviour
    {
        public RuntimeAnimatorController runtimeAnimatorController = new RuntimeAnimatorController();
        readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();
        public string playing { get; private set; }
        /// <summary>
        /// Any name is accepted silently, while Unity warns when the parameter does not exist.
        /// </summary>
        public void SetBool(string name, bool value) => bools[name] = value;
        public bool GetBool(string name) => bools.TryGetValue(name, out var v) && v;
        /// <summary>Host-facing: how many times Play started a state over.</summary>
        public int plays { get; private set; }
        /// <summary>
        /// The layer and normalizedTime are ignored.
        /// </summary>
        public void Play(string stateName, int layer, float normalizedTime) { playing = stateName; plays++; }
    }

    public class AudioClip : Object
    {
        /// <summary>Host-facing: a named blank clip, as the placeholder for the game's sound files.</summary>
        public static AudioClip Blank(string name) => new AudioClip { name = name };
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1f;
        public bool loop;
        [NonSerialized] bool playing, paused;
        /// <summary>Host-facing: the clips that PlayOneShot played.</summary>
        [NonSerialized] public readonly List<AudioClip> oneShots = new List<AudioClip>();
        /// <summary>
        /// Unity stops playing when a non-looping clip ends; here only Stop ends it.
        /// </summary>
        public bool isPlaying => playing && !paused;
        public void Play() { playing = true; paused = false; }
        public void Stop() { playing = false; paused = false; }
        public void Pause() => paused = true;
        public void UnPause() => paused = false;
        public void PlayOneShot(AudioClip c) { oneShots.Add(c); playing = true; }
    }
}
