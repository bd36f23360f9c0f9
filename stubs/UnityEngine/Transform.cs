// Stand-in for the Unity engine's Transform and RectTransform: local position, rotation and scale
// under a parent, with the world values and point and direction transforms computed from them.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum Space
    {
        World = 0,
        Self = 1,
    }

    public class Transform : Component
    {
        private readonly List<Transform> children = new List<Transform>();
        private Transform parentTransform;
        private Vector3 position0;
        private Quaternion rotation0 = Quaternion.identity;
        private Vector3 scale0 = Vector3.one;

        public Transform(IntPtr pointer) : base(pointer) { }

        protected internal Transform() : base() { }

        internal IReadOnlyList<Transform> Children => children.ToArray();

        internal void CopyFrom(Transform other)
        {
            position0 = other.position0;
            rotation0 = other.rotation0;
            scale0 = other.scale0;
            foreach (Transform child in other.Children) child.parentTransform = this;
            children.AddRange(other.children);
            if (other.parentTransform != null)
            {
                other.parentTransform.children[other.parentTransform.children.IndexOf(other)] = this;
                parentTransform = other.parentTransform;
            }
        }

        // LOCAL ----------------------------------------------------------------------------------

        public Vector3 localPosition
        {
            get => position0;
            set => position0 = value;
        }

        public Quaternion localRotation
        {
            get => rotation0;
            set => rotation0 = value;
        }

        public Vector3 localScale
        {
            get => scale0;
            set => scale0 = value;
        }

        // WORLD ----------------------------------------------------------------------------------

        public Vector3 position
        {
            get => parentTransform == null ? position0 : parentTransform.TransformPoint(position0);
            set => position0 = parentTransform == null ? value : parentTransform.InverseTransformPoint(value);
        }

        public Quaternion rotation
        {
            get => parentTransform == null ? rotation0 : parentTransform.rotation * rotation0;
            set => rotation0 = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * value;
        }

        /// <summary>
        /// Multiplies the scales axis by axis and ignores every rotation in the chain. Unity
        /// derives lossyScale from the full world matrix, so results differ under a rotated parent
        /// with non-uniform scale.
        /// </summary>
        public Vector3 lossyScale => parentTransform == null ? scale0 : Vector3.Scale(parentTransform.lossyScale, scale0);

        public Vector3 TransformPoint(Vector3 point)
        {
            Vector3 inParent = rotation0 * Vector3.Scale(scale0, point) + position0;
            return parentTransform == null ? inParent : parentTransform.TransformPoint(inParent);
        }

        public Vector3 InverseTransformPoint(Vector3 point)
        {
            Vector3 inParent = parentTransform == null ? point : parentTransform.InverseTransformPoint(point);
            return Divide(Quaternion.Inverse(rotation0) * (inParent - position0), scale0);
        }

        public Vector3 TransformDirection(Vector3 direction) => rotation * direction;

        private static Vector3 Divide(Vector3 a, Vector3 b) => new Vector3(b.x != 0 ? a.x / b.x : 0, b.y != 0 ? a.y / b.y : 0, b.z != 0 ? a.z / b.z : 0);

        /// <summary>Turns the forward axis toward the target, the up axis leaning to <paramref name="worldUp"/>.</summary>
        public void LookAt(Vector3 worldPosition, Vector3 worldUp)
        {
            Vector3 direction = worldPosition - position;
            if (direction != Vector3.zero) rotation = Quaternion.LookRotation(direction, worldUp);
        }

        public void LookAt(Vector3 worldPosition) => LookAt(worldPosition, Vector3.up);

        public void LookAt(Transform target, Vector3 worldUp) => LookAt(target.position, worldUp);

        public void LookAt(Transform target) => LookAt(target.position, Vector3.up);

        // HIERARCHY ------------------------------------------------------------------------------

        public Transform parent
        {
            get => parentTransform;
            set => SetParent(value, true);
        }

        public Transform root => parentTransform == null ? this : parentTransform.root;

        public int childCount => children.Count;

        public Transform GetChild(int index) => children[index];

        public bool IsChildOf(Transform parent)
        {
            for (Transform t = this; t != null; t = t.parentTransform)
            {
                if (t == parent) return true;
            }
            return false;
        }

        public void SetParent(Transform parent) => SetParent(parent, true);

        /// <summary>With <paramref name="worldPositionStays"/>, the world position, rotation and scale are kept.</summary>
        public void SetParent(Transform parent, bool worldPositionStays)
        {
            if (parent == parentTransform) return;
            if (parent != null && parent.IsChildOf(this)) throw new InvalidOperationException("A transform can't be parented to its own child.");
            Vector3 worldPosition = position, worldScale = lossyScale;
            Quaternion worldRotation = rotation;
            bool wasActive = gameObject != null && gameObject.activeInHierarchy;
            parentTransform?.children.Remove(this);
            parentTransform = parent;
            parent?.children.Add(this);
            if (worldPositionStays)
            {
                position = worldPosition;
                rotation = worldRotation;
                scale0 = parent == null ? worldScale : Divide(worldScale, parent.lossyScale);
            }
            if (gameObject == null) return;
            if (parent?.gameObject != null) SceneManagement.SceneManager.MoveToScene(gameObject, parent.gameObject.sceneHandle);
            if (wasActive != gameObject.activeInHierarchy && gameObject.activeSelf) gameObject.ActiveChanged(!wasActive);
        }

        /// <summary>The world direction of the local forward axis (z).</summary>
        public Vector3 forward => rotation * Vector3.forward;
    }

    /// <summary>
    /// Has no members of its own in this stub, unlike Unity's RectTransform, which adds anchors,
    /// pivot, sizeDelta and rect to the plain Transform.
    /// </summary>
    public class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer) { }

        protected internal RectTransform() : base() { }
    }
}
