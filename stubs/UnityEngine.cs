// Stand-in for the Unity engine's UnityEngine types that the stubs reference: no engine runs behind them.
namespace UnityEngine.Scripting
{
	[System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Method, AllowMultiple = true)]
	public class PreserveAttribute : System.Attribute
	{
	}
}

namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		/// <summary>
		/// Always true here, unlike Unity, which compares the scenes' handles.
		/// </summary>
		public static bool operator ==(Scene a, Scene b) => true;
		public static bool operator !=(Scene a, Scene b) => false;
	}
}

namespace UnityEngine
{
	public class Object
	{
		/// <summary>
		/// Only a null reference is false here; Unity also treats a destroyed object as false and
		/// as equal to null.
		/// </summary>
		public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
		public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);
		public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);
	}

	public class Debug
	{
	}

	public class GameObject : Object
	{
		/// <summary>
		/// SetActive does nothing and Find always gives null here, unlike Unity, which changes the
		/// active state and searches active objects by name.
		/// </summary>
		public void SetActive(bool value)
		{
		}

		public static GameObject Find(string name) => null;
	}

	public class Input
	{
		public static bool GetKeyDown(string name) => false;
	}

	public struct Vector2
	{
		/// <summary>
		/// Here and in each struct below, every operator and conversion gives the default value and
		/// == gives true, where Unity computes results and compares values.
		/// </summary>
		public static Vector2 operator +(Vector2 a, Vector2 b) => default;
		public static Vector2 operator -(Vector2 a, Vector2 b) => default;
		public static Vector2 operator -(Vector2 a) => default;
		public static Vector2 operator *(Vector2 a, Vector2 b) => default;
		public static Vector2 operator /(Vector2 a, Vector2 b) => default;
		public static Vector2 operator *(Vector2 a, float d) => default;
		public static Vector2 operator *(float d, Vector2 a) => default;
		public static Vector2 operator /(Vector2 a, float d) => default;
		public static bool operator ==(Vector2 a, Vector2 b) => true;
		public static bool operator !=(Vector2 a, Vector2 b) => false;
		public static implicit operator Vector2(Vector3 v) => default;
		public static implicit operator Vector3(Vector2 v) => default;
	}

	public struct Vector3
	{
		public static Vector3 operator +(Vector3 a, Vector3 b) => default;
		public static Vector3 operator -(Vector3 a, Vector3 b) => default;
		public static Vector3 operator -(Vector3 a) => default;
		public static Vector3 operator *(Vector3 a, float d) => default;
		public static Vector3 operator *(float d, Vector3 a) => default;
		public static Vector3 operator /(Vector3 a, float d) => default;
		public static bool operator ==(Vector3 a, Vector3 b) => true;
		public static bool operator !=(Vector3 a, Vector3 b) => false;
	}

	public struct Vector4
	{
		public static Vector4 operator +(Vector4 a, Vector4 b) => default;
		public static Vector4 operator -(Vector4 a, Vector4 b) => default;
		public static Vector4 operator -(Vector4 a) => default;
		public static Vector4 operator *(Vector4 a, float d) => default;
		public static Vector4 operator *(float d, Vector4 a) => default;
		public static Vector4 operator /(Vector4 a, float d) => default;
		public static bool operator ==(Vector4 a, Vector4 b) => true;
		public static bool operator !=(Vector4 a, Vector4 b) => false;
		public static implicit operator Vector4(Vector3 v) => default;
		public static implicit operator Vector3(Vector4 v) => default;
		public static implicit operator Vector4(Vector2 v) => default;
	}

	public struct Color
	{
		public static Color operator +(Color a, Color b) => default;
		public static Color operator -(Color a, Color b) => default;
		public static Color operator *(Color a, Color b) => default;
		public static Color operator *(Color a, float b) => default;
		public static Color operator *(float b, Color a) => default;
		public static Color operator /(Color a, float b) => default;
		public static bool operator ==(Color a, Color b) => true;
		public static bool operator !=(Color a, Color b) => false;
		public static implicit operator Vector4(Color c) => default;
		public static implicit operator Color(Vector4 v) => default;
	}

	public struct Quaternion
	{
		public static Quaternion operator *(Quaternion a, Quaternion b) => default;
		public static Vector3 operator *(Quaternion rotation, Vector3 point) => default;
		public static bool operator ==(Quaternion a, Quaternion b) => true;
		public static bool operator !=(Quaternion a, Quaternion b) => false;
	}

	public struct Matrix4x4
	{
		public static Matrix4x4 operator *(Matrix4x4 a, Matrix4x4 b) => default;
		public static Vector4 operator *(Matrix4x4 a, Vector4 v) => default;
		public static bool operator ==(Matrix4x4 a, Matrix4x4 b) => true;
		public static bool operator !=(Matrix4x4 a, Matrix4x4 b) => false;
	}

	public struct Rect
	{
		public static bool operator ==(Rect a, Rect b) => true;
		public static bool operator !=(Rect a, Rect b) => false;
	}

	public struct Bounds
	{
		public static bool operator ==(Bounds a, Bounds b) => true;
		public static bool operator !=(Bounds a, Bounds b) => false;
	}

	public struct LayerMask
	{
		public static implicit operator int(LayerMask mask) => default;
		public static implicit operator LayerMask(int value) => default;
	}

	public struct RaycastHit2D
	{
		public static implicit operator bool(RaycastHit2D hit) => default;
	}
}
