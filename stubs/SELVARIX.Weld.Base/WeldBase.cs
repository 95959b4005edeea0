// Stands in for the maker's base library SELVARIX.Weld.Base, which no package registry serves: only
// the members the SELVARIX.Paxos sources call (instance ranges, locking scopes, validation, timing
// scopes, disposal, policy lookup, performance counters and small extension methods).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Threading.Tasks;

namespace SELVARIX.Weld.Base
{
    /// <summary>A set of instance numbers kept as sorted, disjoint, non-adjacent [start, end) intervals.</summary>
    [Serializable]
    public sealed class Ranges : IEnumerable<int>
    {
        readonly List<int> _bounds = new List<int>();   // start0, end0, start1, end1, ...

        public Ranges() { }

        public Ranges(int start, int count) { if (count > 0) { _bounds.Add(start); _bounds.Add(start + count); } }

        public int Maximum { get { return _bounds.Count == 0 ? -1 : _bounds[_bounds.Count - 1] - 1; } }

        public void Add(int instance) { UnionWith(new Ranges(instance, 1)); }

        public bool Contains(int instance)
        {
            for (int i = 0; i < _bounds.Count; i += 2)
                if (instance >= _bounds[i] && instance < _bounds[i + 1]) return true;
            return false;
        }

        public Ranges Clone() { var clone = new Ranges(); clone._bounds.AddRange(_bounds); return clone; }

        public void UnionWith(Ranges other)
        {
            var all = Intervals().Concat(other.Intervals()).OrderBy(r => r.Item1).ToList();
            _bounds.Clear();
            foreach (var r in all)
            {
                if (_bounds.Count > 0 && r.Item1 <= _bounds[_bounds.Count - 1])
                    _bounds[_bounds.Count - 1] = Math.Max(_bounds[_bounds.Count - 1], r.Item2);
                else { _bounds.Add(r.Item1); _bounds.Add(r.Item2); }
            }
        }

        public void ExceptWith(Ranges other)
        {
            var result = new List<int>();
            foreach (var r in Intervals())
            {
                int start = r.Item1;
                foreach (var o in other.Intervals())
                {
                    if (o.Item2 <= start || o.Item1 >= r.Item2) continue;
                    if (o.Item1 > start) { result.Add(start); result.Add(o.Item1); }
                    start = Math.Max(start, o.Item2);
                }
                if (start < r.Item2) { result.Add(start); result.Add(r.Item2); }
            }
            _bounds.Clear();
            _bounds.AddRange(result);
        }

        public static Ranges Union(Ranges lhs, Ranges rhs) { var result = lhs.Clone(); result.UnionWith(rhs); return result; }

        public static Ranges Except(Ranges lhs, Ranges rhs) { var result = lhs.Clone(); result.ExceptWith(rhs); return result; }

        IEnumerable<Tuple<int, int>> Intervals()
        {
            for (int i = 0; i < _bounds.Count; i += 2) yield return Tuple.Create(_bounds[i], _bounds[i + 1]);
        }

        public IEnumerator<int> GetEnumerator()
        {
            return Intervals().SelectMany(r => Enumerable.Range(r.Item1, r.Item2 - r.Item1)).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        public override bool Equals(object obj) { var rhs = obj as Ranges; return rhs != null && _bounds.SequenceEqual(rhs._bounds); }

        public override int GetHashCode() { return _bounds.Aggregate(17, (h, b) => h * 31 + b); }

        public override string ToString()
        {
            return "[" + string.Join(",", Intervals().Select(r => r.Item2 - r.Item1 == 1 ? r.Item1.ToString() : r.Item1 + "-" + (r.Item2 - 1))) + "]";
        }
    }

    public static class Concurrency
    {
        sealed class Scope : IDisposable
        {
            readonly Action _exit;
            public Scope(Action exit) { _exit = exit; }
            public void Dispose() { _exit(); }
        }

        public static IDisposable ReaderLock(ReaderWriterLockSlim mutex) { mutex.EnterReadLock(); return new Scope(mutex.ExitReadLock); }

        public static IDisposable WriterLock(ReaderWriterLockSlim mutex) { mutex.EnterWriteLock(); return new Scope(mutex.ExitWriteLock); }

        /// <summary>Runs the action on the calling thread; its exception becomes a faulted task.</summary>
        public static Task RunSynchronously(Action action)
        {
            try { action(); return Task.CompletedTask; }
            catch (Exception e) { return Task.FromException(e); }
        }

        public static Task MakeCompletedTask() { return Task.CompletedTask; }
    }

    public static class Validation
    {
        public static void Assert(bool condition, string format, params object[] args)
        {
            if (!condition) throw new InvalidOperationException(args.Length == 0 ? format : string.Format(format, args));
        }

        public static void Unhandled(object item) { throw new NotSupportedException("unhandled: " + item); }
    }

    /// <summary>Times a scope: traces its start and end when asked, warns when it runs past warn.</summary>
    public sealed class TimerScope : IDisposable
    {
        readonly string _name;
        readonly object _context;
        readonly bool _trace_exit;
        readonly TimeSpan _info, _warn;
        readonly PerformanceCounter _counter;
        readonly Stopwatch _watch = Stopwatch.StartNew();

        public TimerScope(string name) : this(name, null, false, false, TimeSpan.MaxValue, TimeSpan.MaxValue) { }

        public TimerScope(string name, object context, bool trace_enter, bool trace_exit, TimeSpan info, TimeSpan warn, PerformanceCounter counter = null)
        {
            _name = name; _context = context; _trace_exit = trace_exit; _info = info; _warn = warn; _counter = counter;
            if (trace_enter) Trace.TraceInformation("{0}{1} begin", name, context);
        }

        public void Dispose()
        {
            var elapsed = _watch.Elapsed;
            _counter.TrySetRawValue((long)elapsed.TotalMilliseconds);
            if (elapsed >= _warn) Trace.TraceWarning("{0}{1} took {2}", _name, _context, elapsed);
            else if (_trace_exit && elapsed >= _info) Trace.TraceInformation("{0}{1} took {2}", _name, _context, elapsed);
        }
    }

    /// <summary>Disposables released in reverse order of addition.</summary>
    public sealed class StackDisposable : IDisposable
    {
        readonly Stack<IDisposable> _stack = new Stack<IDisposable>();

        public void Add(IDisposable disposable) { lock (_stack) _stack.Push(disposable); }

        public void Dispose()
        {
            while (true)
            {
                IDisposable disposable;
                lock (_stack) { if (_stack.Count == 0) return; disposable = _stack.Pop(); }
                disposable.DisposeNoThrow();
            }
        }

        public static void DisposeNoThrow(IDisposable disposable) { disposable.DisposeNoThrow(); }
    }

    /// <summary>Settings whose public properties can be overridden by name from a lookup.</summary>
    public abstract class Policy
    {
        /// <summary>Each public settable property whose name the lookup answers (non-null) is parsed and set.</summary>
        public void Update(Func<string, string> lookup)
        {
            foreach (var property in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanWrite))
            {
                var text = lookup(property.Name);
                if (text == null) continue;
                var converter = TypeDescriptor.GetConverter(property.PropertyType);
                property.SetValue(this, converter.ConvertFromString(null, CultureInfo.InvariantCulture, text));
            }
        }
    }

    public static class Date
    {
        public static TimeSpan Multiply(double factor, TimeSpan time) { return TimeSpan.FromTicks((long)(factor * time.Ticks)); }
    }

    public static class Serialization
    {
        public static IFormatter MakeBinaryFormatter() { return new BinaryFormatter(); }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CategoryAttribute : Attribute
    {
        public CategoryAttribute(string name, string help) { Name = name; }
        public string Name { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class CounterAttribute : Attribute
    {
        public CounterAttribute(string name, string help, PerformanceCounterType type) { Name = name; }
        public string Name { get; private set; }
    }

    /// <summary>
    /// Fills the PerformanceCounter properties of an object from its Category and Counter attributes.
    /// Where no counter can be created (no such category, or not Windows) the property stays null.
    /// </summary>
    public static class PerformanceCounters
    {
        public static Func<CategoryAttribute, CounterAttribute, PerformanceCounter> MakeCounterFactory(string instanceName)
        {
            return (category, counter) => {
                if (!OperatingSystem.IsWindows()) return null;
                try {
                    return PerformanceCounterCategory.Exists(category.Name)
                        ? new PerformanceCounter(category.Name, counter.Name, instanceName, false) : null;
                } catch (Exception e) {
                    e.Swallow();
                    return null;
                }
            };
        }

        public static void Initialize(object target, Func<CategoryAttribute, CounterAttribute, PerformanceCounter> make_counter)
        {
            var category = target.GetType().GetCustomAttribute<CategoryAttribute>();
            foreach (var property in CounterProperties(target))
                property.SetValue(target, make_counter(category, property.GetCustomAttribute<CounterAttribute>()));
        }

        public static void Dispose(object target)
        {
            foreach (var property in CounterProperties(target))
                ((IDisposable)property.GetValue(target)).DisposeNoThrow();
        }

        static IEnumerable<PropertyInfo> CounterProperties(object target)
        {
            return target.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.PropertyType == typeof(PerformanceCounter) && p.GetCustomAttribute<CounterAttribute>() != null);
        }
    }

    public static class Extensions
    {
        public static void Swallow(this Exception e) { Trace.TraceWarning("swallowed: {0}", e); }

        public static void TraceException(this Exception e, string message = null) { Trace.TraceError("{0}{1}", message, e); }

        /// <summary>Observes a faulted task's exception so that it is not rethrown.</summary>
        public static void SwallowExceptions(this Task task) { if (task.Exception != null) task.Exception.Swallow(); }

        public static void DisposeNoThrow(this IDisposable disposable)
        {
            try { if (disposable != null) disposable.Dispose(); } catch (Exception e) { e.Swallow(); }
        }

        public static void TrySetRawValue(this PerformanceCounter counter, long value)
        {
            try { if (counter != null) counter.RawValue = value; } catch (Exception e) { e.Swallow(); }
        }

        public static void TryIncrement(this PerformanceCounter counter)
        {
            try { if (counter != null) counter.Increment(); } catch (Exception e) { e.Swallow(); }
        }

        public static Task<T> FromResult<T>(this TaskFactory factory, T result) { return Task.FromResult(result); }

        public static Task FromException(this TaskFactory factory, Exception e) { return Task.FromException(e); }
    }
}
