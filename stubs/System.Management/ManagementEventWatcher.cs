// Part of the System.Management stand-in: see Win32NetworkConnectionProvider.cs.
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Threading;

namespace System.Management {

  /// <summary>
  /// An event query: <c>SELECT * FROM eventClass WITHIN interval WHERE condition</c>.
  /// </summary>
  public class WqlEventQuery {

    internal string EventClassName { get; private set; }
    internal TimeSpan WithinInterval { get; private set; }
    internal string Condition { get; private set; }

    /// <summary>
    /// A query for the events of a class, polled every <paramref name="withinInterval"/>.
    /// </summary>
    public WqlEventQuery(string eventClassName, TimeSpan withinInterval, string condition) {
      EventClassName = eventClassName;
      WithinInterval = withinInterval;
      Condition = condition;
    }
  }


  /// <summary>
  /// Handles an arrived event.
  /// </summary>
  public delegate void EventArrivedEventHandler(object sender, EventArrivedEventArgs e);


  /// <summary>
  /// The data of an arrived event.
  /// </summary>
  public class EventArrivedEventArgs : EventArgs {

    internal EventArrivedEventArgs(ManagementBaseObject newEvent) {
      NewEvent = newEvent;
    }

    /// <summary>
    /// The event: its class in <c>__CLASS</c>, the instance in <c>TargetInstance</c>.
    /// </summary>
    public ManagementBaseObject NewEvent { get; private set; }
  }


  /// <summary>
  /// Raises the instance events of a query as WMI does for WITHIN: every interval it reads the
  /// instances of the class that the condition <c>TargetInstance ISA 'class'</c> names, and
  /// compares them by Name with the previous reading.
  /// </summary>
  public class ManagementEventWatcher : IDisposable {

    private const string AnyEvent = "__InstanceOperationEvent";
    private const string CreationEvent = "__InstanceCreationEvent";
    private const string DeletionEvent = "__InstanceDeletionEvent";
    private const string ModificationEvent = "__InstanceModificationEvent";

    private readonly WqlEventQuery query;
    private readonly string className;
    private readonly object sync = new object();
    private Timer timer;

    /// <summary>
    /// Raised for each event that the query selects.
    /// </summary>
    public event EventArrivedEventHandler EventArrived;

    /// <summary>
    /// A watcher of the query; <see cref="Start"/> starts it.
    /// </summary>
    public ManagementEventWatcher(WqlEventQuery query) {
      this.query = query;
      Match isa = Regex.Match(query.Condition, @"TargetInstance\s+ISA\s+'([^']*)'", RegexOptions.IgnoreCase);
      this.className = isa.Groups[1].Value;
    }

    /// <summary>
    /// Takes the first reading and polls from then on.
    /// </summary>
    public void Start() {
      Dictionary<string, ManagementObject> reading = Read();
      Timer poller = null;
      poller = new Timer(delegate { reading = Poll(poller, reading); });
      lock (this.sync) {
        this.timer = poller;
        poller.Change(this.query.WithinInterval, Timeout.InfiniteTimeSpan);
      }
    }

    /// <summary>
    /// Stops polling, without waiting for a reading under way: it raises no further event.
    /// </summary>
    public void Stop() {
      lock (this.sync) {
        if (this.timer != null) {
          this.timer.Dispose();
          this.timer = null;
        }
      }
    }

    /// <summary>
    /// Stops the watcher.
    /// </summary>
    public void Dispose() {
      Stop();
    }

    private bool IsPolling(Timer poller) {
      lock (this.sync) {
        return this.timer == poller;
      }
    }

    private Dictionary<string, ManagementObject> Read() {
      var reading = new Dictionary<string, ManagementObject>();
      foreach (ManagementObject instance in Win32NetworkConnectionProvider.GetInstances(this.className)) {
        reading[(string)instance["Name"]] = instance;
      }
      return reading;
    }

    private Dictionary<string, ManagementObject> Poll(Timer poller, Dictionary<string, ManagementObject> previous) {
      Dictionary<string, ManagementObject> current = Read();
      var events = new List<ManagementBaseObject>();

      foreach (var instance in current) {
        ManagementObject before;
        if (!previous.TryGetValue(instance.Key, out before)) {
          AddEvent(events, CreationEvent, instance.Value);
        } else if (!SameProperties(before, instance.Value)) {
          AddEvent(events, ModificationEvent, instance.Value);
        }
      }
      foreach (var instance in previous) {
        if (!current.ContainsKey(instance.Key)) {
          AddEvent(events, DeletionEvent, instance.Value);
        }
      }

      foreach (ManagementBaseObject e in events) {
        EventArrivedEventHandler handler = EventArrived;
        if (!IsPolling(poller)) {
          return current;
        }
        if (handler != null) {
          handler(this, new EventArrivedEventArgs(e));
        }
      }

      lock (this.sync) {
        if (this.timer == poller) {
          poller.Change(this.query.WithinInterval, Timeout.InfiniteTimeSpan);
        }
      }
      return current;
    }

    private void AddEvent(List<ManagementBaseObject> events, string eventClass, ManagementObject instance) {
      if (this.query.EventClassName == AnyEvent || this.query.EventClassName == eventClass) {
        var properties = new Dictionary<string, object>();
        properties["__CLASS"] = eventClass;
        properties["TargetInstance"] = instance;
        events.Add(new ManagementBaseObject(properties));
      }
    }

    private static bool SameProperties(ManagementObject before, ManagementObject after) {
      foreach (var property in after.Properties) {
        if (!Equals(before[property.Key], property.Value)) {
          return false;
        }
      }
      return true;
    }
  }
}
