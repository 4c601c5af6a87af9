namespace welvaFen.Platforms.Android.Handlers.Paths;

/// <summary>
/// Object Pool
/// </summary>
/// <typeparam name="T">Type of the Object (Parameterless Constructor Required).</typeparam>
public class ObjectPool<T> where T : new()
{
    /// <summary>
    /// A stack, so the object most recently returned is handed out first.
    /// </summary>
    private readonly Stack<T> _objects;
    private readonly Func<T> _objectGenerator;

    /// <summary>
    /// Creates a ObjectPool
    /// </summary>
    /// <param name="objectGenerator">Function that can generate more objects</param>
    /// <exception cref="System.ArgumentNullException">objectGenerator</exception>
    public ObjectPool(Func<T> objectGenerator)
    {
        _objects = new Stack<T>();
        _objectGenerator = objectGenerator ?? throw new ArgumentNullException(nameof(objectGenerator));
    }

    /// <summary>
    /// Gets an object from the pool if the pool has some, 
    /// otherwise creates and returns a new one to the caller.
    /// </summary>
    public T Get()
    {
        // When the pool is empty it calls the generator rather than new T(). Objects are never
        // reset on Return, so callers must clear any state themselves.
        return _objects.Count is 0 ? _objectGenerator() : _objects.Pop();
    }
    /// <summary>
    /// Returns the given object back to the pool.
    /// </summary>
    public void Return(T item)
    {
        // Nothing checks for duplicates, so returning the same item twice lets two later Get calls
        // share one object.
        _objects.Push(item);
    }
}
