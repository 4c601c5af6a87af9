/*
 * Draws straight lines as thin flat quads, one per pair of consecutive points. Each segment gets a
 * fresh unit-quad renderable. Through the shared transform manager, the quad is placed at the
 * segment midpoint, stretched to the segment length with a fixed 0.004 thickness, and turned so
 * its local X axis runs along the segment.
 */
using System.Numerics;
using Java.Nio;
using Com.Google.Android.Filament;
using Com.Google.Android.Filament.Utils;
using welvaFen.Platforms.Android.Handlers.Helpers;
using Quaternion = System.Numerics.Quaternion;

namespace welvaFen.Handlers.LiveInspection.Helpers
{
    internal class LiveInspectionLineHelper
    {
        private readonly Engine _engine;
        private readonly ModelViewer _modelViewer;
        private readonly LiveInspectionTransformManager _transformManager;

        public LiveInspectionLineHelper(Engine engine, ModelViewer modelViewer, LiveInspectionTransformManager transformManager)
        {
            _engine = engine;
            _modelViewer = modelViewer;
            _transformManager = transformManager;
        }

        public void CreateBoxesAsLinesForVectors(List<Vector3> vectors)
        {
            // Fewer than two points leave no segment, so nothing is created.
            if (vectors.Count < 2)
                return;

            for (int i = 0; i < vectors.Count - 1; i++)
            {
                Vector3 start = vectors[i];
                Vector3 end = vectors[i + 1];

                // Get the middle position
                Vector3 position = (start + end) / 2;

                // Calculate the distance and direction
                Vector3 direction = end - start;
                float distance = direction.Length();
                // The length is taken before normalizing: the length becomes the X scale and the
                // unit direction drives the rotation. For example, (0, 0.02, -0.67) to (0, 0.02,
                // -0.71) gives midpoint Z -0.69, length 0.04 and direction -Z.
                direction = Vector3.Normalize(direction);

                // Construct the box dimensions
                Vector3 scale = new Vector3(distance, 0.004f, 0.004f);

                // Create the box entity
                int entity = CreateBoxEntity(position, scale, direction);
                _modelViewer.Scene.AddEntity(entity);
            }
        }

        private int CreateBoxEntity(Vector3 position, Vector3 scale, Vector3 direction)
        {
            // Create an entity
            int entity = _engine.EntityManager.Create();

            // Create vertex and index buffers
            VertexBuffer vertexBuffer = CreateBoxVertexBuffer();
            IndexBuffer indexBuffer = CreateBoxIndexBuffer();

            // Define the bounding box
            float[] boundingBoxCenter = new float[] { position.X, position.Y, position.Z };
            // Half extents come from the scale; a 0.46-long segment gives (0.23, 0.002, 0.002)
            // around the midpoint.
            float[] boundingBoxHalfExtent = new float[] { scale.X / 2, scale.Y / 2, scale.Z / 2 };
            Box boundingBox = new Box(boundingBoxCenter, boundingBoxHalfExtent);

            // Build the renderable
            var builder = new RenderableManager.Builder(1)
                .BoundingBox(boundingBox)
                .Geometry(0, RenderableManager.PrimitiveType.Triangles, vertexBuffer, indexBuffer);

            builder.Build(_engine, entity);


            // Calculate rotation to align the box along the direction
            Quaternion rotation = CalculateRotationQuaternion(Vector3.UnitX, direction);

            // Add an additional rotation to make the plane face forward
            Quaternion forwardFacingRotation = Quaternion.CreateFromAxisAngle(Vector3.UnitX, -MathF.PI / 2);

            // Combine both rotations
            Quaternion finalRotation = rotation * forwardFacingRotation;

            // Under System.Numerics multiplication the -90° turn about X is applied first, tipping
            // the quad's +Z face to point up. The alignment turn then swings local X onto the
            // segment, which for flat segments is a turn about Y that keeps the face up.
            _transformManager.SetPosition(entity, position);
            _transformManager.SetRotation(entity, finalRotation);
            _transformManager.SetScale(entity, scale);

            return entity;
        }

        private static Quaternion CalculateRotationQuaternion(Vector3 fromDirection, Vector3 toDirection)
        {
            // The inputs are unit vectors, so the dot product is the cosine of the angle. UnitX to
            // -Z gives axis (0, 1, 0) and dot 0, a 90° turn about +Y. Parallel vectors give a zero
            // axis with angle 0, which yields the identity.
            Vector3 axis = Vector3.Cross(fromDirection, toDirection);
            float dot = Vector3.Dot(fromDirection, toDirection);
            float angle = (float)Math.Acos(dot);

            // Opposite vectors have a zero cross product, so a half turn about Y, which maps +X
            // onto -X, replaces the axis-angle result.
            if (Math.Abs(dot + 1.0f) < 1e-6f) // Handles 180-degree rotation
            {
                return Quaternion.CreateFromAxisAngle(Vector3.UnitY, MathF.PI);
            }

            return Quaternion.CreateFromAxisAngle(axis, angle);
        }

        /// <summary>
        /// Each vertex is three position floats then two UV floats, so the stride is 20 bytes and
        /// UVs start at byte 12. The quad spans -0.5 to 0.5, so scaling gives exact segment
        /// dimensions.
        /// </summary>
        private VertexBuffer CreateBoxVertexBuffer()
        {
            // Define vertices for a quad facing +Z
            float[] vertices = new float[]
            {
                // Positions      // UVs
                -0.5f, -0.5f, 0f,  0f, 1f,  // Bottom-left
                 0.5f, -0.5f, 0f,  1f, 1f,  // Bottom-right
                 0.5f,  0.5f, 0f,  1f, 0f,  // Top-right
                -0.5f,  0.5f, 0f,  0f, 0f   // Top-left
            };

            // Create a vertex buffer
            VertexBuffer vertexBuffer = new VertexBuffer.Builder()
                .VertexCount(4)
                .BufferCount(1)
                .Attribute(VertexBuffer.VertexAttribute.Position, 0, VertexBuffer.AttributeType.Float3, 0, 20)
                .Attribute(VertexBuffer.VertexAttribute.Uv0, 0, VertexBuffer.AttributeType.Float2, 12, 20) // UV starts at 12 bytes
                .Build(_engine);

            var vertexData = ConvertToByteBuffer(vertices);
            vertexBuffer.SetBufferAt(_engine, 0, vertexData);

            return vertexBuffer;
        }

        /// <summary>
        /// Six 16-bit indices form two counter-clockwise triangles, seen from +Z, that share the
        /// 0-2 diagonal.
        /// </summary>
        private IndexBuffer CreateBoxIndexBuffer()
        {
            // Define indices for a quad (two triangles)
            short[] indices = new short[]
            {
                0, 1, 2,  // Triangle 1
                0, 2, 3   // Triangle 2
            };

            // Create an index buffer
            IndexBuffer indexBuffer = new IndexBuffer.Builder()
                .IndexCount(6)
                .BufferType(IndexBuffer.Builder.IndexType.Ushort)
                .Build(_engine);

            var indexData = ConvertToByteBuffer(indices);

            // Set the index data in the buffer
            indexBuffer.SetBuffer(_engine, indexData);

            return indexBuffer;
        }

        private static ByteBuffer ConvertToByteBuffer(float[] array)
        {
            ByteBuffer buffer = ByteBuffer.AllocateDirect(array.Length * 4); // Returns ByteBuffer
            // The byte order is set before the float view is made, because a view takes its
            // buffer's order at creation. Writing through the view leaves this buffer's position
            // at 0, so all 80 quad bytes are read.
            buffer.Order(ByteOrder.NativeOrder()!);
            buffer.AsFloatBuffer().Put(array); // AsFloatBuffer() returns FloatBuffer
            return buffer;
        }

        private static ByteBuffer ConvertToByteBuffer(short[] array)
        {
            ByteBuffer buffer = ByteBuffer.AllocateDirect(array.Length * 2); // Returns ByteBuffer
            // Uses two bytes per index with the same ordering, so 6 indices fill 12 bytes.
            buffer.Order(ByteOrder.NativeOrder()!);
            buffer.AsShortBuffer().Put(array); // AsShortBuffer() returns ShortBuffer
            return buffer;
        }
    }
}
