/*
 * Separate-chaining hash map that fills the legacy java.util.Dictionary contract and can be
 * written to and read back from an app data stream. Keys go through maskNull so a null key is
 * stored under a private sentinel, and findSlotIndex picks the bucket. get, put and remove then
 * walk that bucket's singly linked Entry chain using equals. The bucket array is fixed when the
 * map is built and nothing here resizes it, so chains just lengthen as count grows. The Enumerator
 * reads the owner's buckets through static access helpers, first down each chain and then on to
 * the next non-empty bucket. The static test methods time get and put and start worker threads.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.util;
using com.hp.ifc.io;
using java.lang;
using java.util;
namespace com.hp.ifc.util {
[Implements(new System.String[]{"com.hp.ifc.io.IAppPersistable"})]
[SourceFile(null)]
public class AppHashMap : java.util.Dictionary, com.hp.ifc.io.IAppPersistable {
 // Number of live entries. Only put (on a new key) and remove (on a match) change it.
 private int count;
 private int slotLength;
 // Bucket array. Its length is copied into slotLength once in the constructor and is never changed
 // afterwards.
 private AppHashMap.Entry[] slot;
 [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
 private static System.Object NULL_OBJECT;
 [MethodImpl(MethodImplOptions.NoInlining)]
 [System.Runtime.CompilerServices.SpecialName]
 public static void staticInitializer() {
 }
 [MethodImpl(MethodImplOptions.NoInlining)]
 public override System.Object get(System.Object obj) {
  System.Object b = null;
  // The key is masked the same way put masks it, so get(null) finds an entry stored under a null
  // key. A null result can mean either a missing key or a stored null value.
  obj = maskNull(obj);
  int c = findSlotIndex(obj);
  for(AppHashMap.Entry d = slot[c];(System.Object)d != null;d = d.next) {
   if(java.lang.Object.instancehelper_equals(obj, d.key)) {
    b = d.value;
    break;
   }
  }
  return b;
 }
 [MethodImpl(MethodImplOptions.NoInlining)]
 public AppHashMap(java.util.Hashtable h) : this(h.size()) {
  java.util.Enumeration c = h.keys();
  while(c.hasMoreElements()) {
   System.Object d = c.nextElement();
   put(d, h.get(d));
  }
 }
 [MethodImpl(MethodImplOptions.NoInlining)]
 internal static java.util.Dictionary accessTestGetPerformance(java.util.Dictionary b) {
  return testGetPerformance(b);
 }
 [MethodImpl(MethodImplOptions.NoInlining)]
 private static java.util.Dictionary testGetPerformance(java.util.Dictionary b) {
  java.lang.Integer c = new java.lang.Integer(1400);
  long d = java.lang.System.currentTimeMillis();
  int e;
  for(e = 0;e < 4800000;e++) {
   assertEquals(b.get(c), "name1400");
  }
  long f = java.lang.System.currentTimeMillis();
  java.lang.System.@out.println(new java.lang.StringBuffer().append(b.getClass().getName()).append(".get() took ").append(f - d).append(" ms").toString());
  return b;
 }
 [MethodImpl(MethodImplOptions.NoInlining)]
 private int findSlotIndex(System.Object b) {
  int c = java.lang.Object.instancehelper_hashCode(b);
  // Clearing the sign bit keeps the remainder non-negative. For example, a hash of -5 becomes
  // 2147483643, and 2147483643 % 11 = 8.
  int d = c & 2147483647;
  int e = slotLength;
  int f;
  if(e == - 1) {
   f = 0;
  }
  else {
   f = d % e;
  }
  return f;
 }
 private static System.Object unmaskNull(System.Object b) {
  return b != NULL_OBJECT?b:null;
 }
 [MethodImpl(MethodImplOptions.NoInlining)]
 public AppHashMap(int i) {
  if(i < 0) {
   throw new java.lang.IllegalArgumentException("Illegal Capacity: "+i);
  }
  // A capacity of 0 becomes 11, the same size the no-argument constructor uses.
  if(i == 0) {
   i = 11;
  }
  slot = new AppHashMap.Entry[i];
  slotLength = slot.Length;
 }
 [MethodImpl(MethodImplOptions.NoInlining)]
 public override System.Object put(System.Object key, System.Object value) {
  key = maskNull(key);
  System.Object previous = null;
  int index = findSlotIndex(key);
  AppHashMap.Entry entry = slot[index];
  // An empty bucket gets a new one-entry chain, and the entry is counted.
  if((System.Object)entry == null) {
   slot[index] = new AppHashMap.Entry(key, value);
   count++;
  }
  else {
   // Walks the chain once: an equal key has its value replaced and the old value returned.
   // Otherwise the new entry is appended at the tail and counted, so the count grows only for new
   // keys.
   while((System.Object)entry != null) {
    if(java.lang.Object.instancehelper_equals(key, entry.key)) {
     previous = entry.value;
     entry.value = value;
     break;
    }
    if((System.Object)entry.next == null) {
     entry.next = new AppHashMap.Entry(key, value);
     count++;
     break;
    }
    entry = entry.next;
   }
  }
  return previous;
 }
 private static System.Object maskNull(System.Object b) {
  return b != null?b:NULL_OBJECT;
 }
 public override int size() {
  return count;
 }
 [MethodImpl(MethodImplOptions.NoInlining)]
 public override java.util.Enumeration keys() {
  return new AppHashMap.Enumerator(this, true);
 }
 [MethodImpl(MethodImplOptions.NoInlining)]
 private static void assertEquals(System.Object b, System.Object c) {
  // Identical references, including two nulls, pass. Otherwise the first argument must be non-null
  // and equal to the second.
  if(b == c) {
   return;
  }
  if(b == null || !java.lang.Object.instancehelper_equals(b, c)) {
   throw new java.lang.RuntimeException("Not equals");
  }
 }
 [MethodImpl(MethodImplOptions.NoInlining)]
 public override java.util.Enumeration elements() {
  return new AppHashMap.Enumerator(this, false);
 }
 [MethodImpl(MethodImplOptions.NoInlining)]
 private static java.util.Dictionary testGetPutPerformance(java.util.Dictionary b) {
  long c = java.lang.System.currentTimeMillis();
  int d;
  for(d = 0;d < 85000;d++) {
   b.put(new java.lang.Integer(d), new java.lang.StringBuffer().append("name").append(d).toString());
  }
  long e = java.lang.System.currentTimeMillis();
  java.lang.System.@out.println(new java.lang.StringBuffer().append(b.getClass().getName()).append(".put() took ").append(e - c).append(" ms").toString());
  java.lang.Integer f = new java.lang.Integer(1400);
  c = java.lang.System.currentTimeMillis();
  for(int g = 0;g < 4800000;g++) {
   assertEquals(b.get(f), "name1400");
  }
  e = java.lang.System.currentTimeMillis();
  java.lang.System.@out.println(new java.lang.StringBuffer().append(b.getClass().getName()).append(".get() took ").append(e - c).append(" ms").toString());
  java.lang.System.@out.println();
  return b;
 }
 [MethodImpl(MethodImplOptions.NoInlining)]
 private static void testConcurrentAccess() {
  // Times put and get on an AppHashMap with 12,500 buckets and on an AppHashTable, then starts
  // five pairs of threads over the two filled dictionaries.
  java.util.Dictionary b = testGetPutPerformance(new AppHashMap(12500));
  java.util.Dictionary c = testGetPutPerformance(new AppHashTable());
  for(int d = 0;d < 5;d++) {
   java.lang.Thread.@yield();
   new java.lang.Thread(new DictionaryRefreshTask(c)).start();
   java.lang.Thread.@yield();
   new java.lang.Thread(new HashMapMaintenanceTask(b)).start();
  }
 }
 [MethodImpl(MethodImplOptions.NoInlining)]
 public AppHashMap() : this(11) {
 }
 public override bool isEmpty() {
  return count == 0?true:false;
 }
 [MethodImpl(MethodImplOptions.NoInlining)]
 public override System.Object remove(System.Object obj) {
  obj = maskNull(obj);
  System.Object b = null;
  int c = findSlotIndex(obj);
  AppHashMap.Entry d = slot[c];
  if((System.Object)d == null) {
   return null;
  }
  // A match at the head of the chain is unlinked by pointing the bucket at its successor.
  if(java.lang.Object.instancehelper_equals(obj, d.key)) {
   slot[c] = d.next;
   count--;
   b = d.value;
  }
  else {
   // e trails d by one node so that a match deeper in the chain can be unlinked by linking e to
   // d.next.
   AppHashMap.Entry e = d;
   d = d.next;
   for(;(System.Object)d != null;d = d.next) {
    if(java.lang.Object.instancehelper_equals(obj, d.key)) {
     e.next = d.next;
     count--;
     b = d.value;
     break;
    }
    e = d;
   }
  }
  return b;
 }
 [MethodImpl(MethodImplOptions.NoInlining)]
 public virtual void load(com.hp.ifc.io.IAppDataStream iads) {
  int b = 0;
  if(AppCompilerDirectives.DEBUG) {
   try {
    int c = iads.readInt();
    for(;b < c;b++) {
     System.Object d = com.hp.ifc.io.AppStreamer.readValue(iads);
     System.Object e = com.hp.ifc.io.AppStreamer.readValue(iads);
     // Pairs whose key reads as null are skipped but still count toward the loop.
     if(d != null) {
      put(d, e);
     }
    }
   }
   catch(System.Exception h) {
    // Exceptions that map to java.lang.Exception are logged with the index of the pair that failed
    // and rethrown as a RuntimeException. When the mapping yields null, the original exception is
    // rethrown unchanged.
    System.Exception i = ByteCodeHelper.MapException<java.lang.Exception>(h, ByteCodeHelper.MapFlags.None);
    if(i == null) {
     throw ;
    }
    else {
     System.Exception g = (System.Exception)i;
     com.hp.ifc.util.AppDebug.error(g);
     com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("The above exception happened at item with index i=").append(b).toString());
     throw new java.lang.RuntimeException(new java.lang.StringBuffer().append("Error while loading AppHashtable from stream.\r\n").append(java.lang.Throwable.instancehelper_getMessage(g)).toString());
    }
   }
  }
  else {
   int j = iads.readInt();
   for(;b < j;b++) {
    System.Object k = com.hp.ifc.io.AppStreamer.readValue(iads);
    System.Object l = com.hp.ifc.io.AppStreamer.readValue(iads);
    if(k != null) {
     put(k, l);
    }
   }
  }
 }
 [MethodImpl(MethodImplOptions.NoInlining)]
 public virtual void save(com.hp.ifc.io.IAppDataStream iads) {
  System.Object b = null;
  System.Object c = null;
  java.util.Enumeration d;
  if(AppCompilerDirectives.DEBUG) {
   try {
    // The count written first is what load uses as its loop bound, so keys() must yield exactly
    // size() entries.
    iads.writeInt(size());
    d = keys();
    while(d.hasMoreElements()) {
     b = d.nextElement();
     c = get(b);
     com.hp.ifc.io.AppStreamer.writeValue(iads, b);
     com.hp.ifc.io.AppStreamer.writeValue(iads, c);
    }
   }
   catch(System.Exception g) {
    System.Exception h = ByteCodeHelper.MapException<java.lang.Exception>(g, ByteCodeHelper.MapFlags.None);
    if(h == null) {
     throw ;
    }
    else {
     System.Exception e = (System.Exception)h;
     // Logs the key and value being written when the failure happened, then wraps the message in a
     // RuntimeException.
     com.hp.ifc.util.AppDebug.error(e);
     com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("The above exception happened at item with key=").append(b).toString());
     com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append(", value=").append(c).toString());
     throw new java.lang.RuntimeException(new java.lang.StringBuffer().append("Error while saving AppHashtable to stream.\r\n").append(java.lang.Throwable.instancehelper_getMessage(e)).toString());
    }
   }
  }
  else {
   iads.writeInt(size());
   d = keys();
   while(d.hasMoreElements()) {
    b = d.nextElement();
    c = get(b);
    // Every pair is written, as many as the count written first; load skips a null key.
    com.hp.ifc.io.AppStreamer.writeValue(iads, b);
    com.hp.ifc.io.AppStreamer.writeValue(iads, c);
   }
  }
 }
 [MethodImpl(MethodImplOptions.NoInlining)]
 private static void testEnumeration() {
  // Five buckets for 20 keys force chains, so both enumerations walk within chains as well as
  // across buckets.
  AppHashMap b = new AppHashMap(5);
  int c;
  for(c = 0;c < 20;c++) {
   b.put(new java.lang.Integer(c), new java.lang.StringBuffer().append("name").append(c).toString());
  }
  java.util.Enumeration d = b.elements();
  while(d.hasMoreElements()) {
   java.lang.System.@out.println(d.nextElement());
  }
  d = b.keys();
  while(d.hasMoreElements()) {
   java.lang.System.@out.println(d.nextElement());
  }
 }
 [MethodImpl(MethodImplOptions.NoInlining)]
 public static void main(System.String[] strarr) {
  testConcurrentAccess();
 }
 [MethodImpl(MethodImplOptions.NoInlining)]
 internal static System.Object accessUnmaskNull(System.Object b) {
  return unmaskNull(b);
 }
 [MethodImpl(MethodImplOptions.NoInlining)]
 internal static int accessFindSlotIndex(AppHashMap b, System.Object c) {
  return b.findSlotIndex(c);
 }
 internal static AppHashMap.Entry[] accessSlot(AppHashMap b) {
  return b.slot;
 }
 static AppHashMap() {
  NULL_OBJECT = new java.lang.Object();
 }
 [SourceFile(null)]
 [InnerClass(null, Modifiers.Private | Modifiers.Static)]
 internal sealed class Entry : java.lang.Object {
  internal System.Object key;
  internal System.Object value;
  internal AppHashMap.Entry next;
  [MethodImpl(MethodImplOptions.NoInlining)]
  public Entry(System.Object b, System.Object c) {
   key = b;
   value = c;
   next = null;
  }
 }
 [Implements(new System.String[]{"java.util.Enumeration"})]
 [SourceFile(null)]
 [InnerClass(null, Modifiers.Private)]
 internal sealed class Enumerator : java.lang.Object, java.util.Enumeration {
  // True to return unmasked keys, false to return values.
  private bool enumKey;
  private AppHashMap.Entry nextEntry;
  [Modifiers(Modifiers.Private | Modifiers.Final)]
  private AppHashMap owner;
  [MethodImpl(MethodImplOptions.NoInlining)]
  public Enumerator(AppHashMap b, bool c) {
   int d = c?1:0;
   owner = b;
   enumKey = d != 0;
   // Starts at the head of the first non-empty bucket, or null for an empty map, so
   // hasMoreElements is false right away.
   nextEntry = nextValidEntry(0);
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  private AppHashMap.Entry nextValidEntry(int b) {
   // Scans upward from bucket b and returns the first chain head it finds, or null once past the
   // last bucket.
   for(int c = b;c < AppHashMap.accessSlot(owner).Length;c++) {
    if((System.Object)AppHashMap.accessSlot(owner)[c] != null) {
     return AppHashMap.accessSlot(owner)[c];
    }
   }
   return null;
  }
  public bool hasMoreElements() {
   return (System.Object)nextEntry != null?true:false;
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  public System.Object nextElement() {
   if(!hasMoreElements()) {
    throw new java.util.NoSuchElementException();
   }
   // Keys are unmasked so the null-key sentinel comes back as null.
   System.Object b = !enumKey?nextEntry.value:AppHashMap.accessUnmaskNull(nextEntry.key);
   if((System.Object)nextEntry.next != null) {
    nextEntry = nextEntry.next;
   }
   else {
    // At the end of a chain, the current entry's bucket is found again from its stored key, and
    // the scan resumes at the next bucket. For example, leaving bucket 3 resumes the search at 4.
    int c = AppHashMap.accessFindSlotIndex(owner, nextEntry.key);
    c++;
    nextEntry = nextValidEntry(c);
   }
   return b;
  }
 }
}
}
