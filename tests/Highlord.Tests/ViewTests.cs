/*
 * Checks PBViewUpdateSerializer against protobuf-net on a view update with every repeated section
 * filled at least once, from buildings with nested productions to user activities with typed
 * entries. Wire.Encode produces the bytes and the generated reader decodes them. Single-element
 * asserts pick out each section, and the generated writer must reproduce the bytes. Two more tests
 * cover refusals: an enum number the reader does not handle throws ProtoException, and writing a
 * subclass of PBViewUpdate throws InvalidOperationException.
 */
using System;
using ProtoBuf;
using view;
using Xunit;

namespace Highlord.Tests
{
    public class ViewTests
    {
        /// <summary>
        /// Values include a float coordinate, long ids and negative entries in repeated ints, so
        /// sign or width mistakes in the generated code would surface as wrong values or differing
        /// bytes.
        /// </summary>
        static PBViewUpdate Sample()
        {
            var update = new PBViewUpdate();
            var building = new PBViewBuilding { key = 7, type = 2, centerX = 1.5f, level = 3 };
            building.productions.Add(new PBViewBuilding.PBViewBuildingProduction { production = 40, productionType = 1 });
            building.helpUers.Add(900L);
            update.buildings.Add(building);
            update.heroes.Add(new PBViewHero { id = 11, gid = 101, level = 30, artifactId = 5 });
            var artifact = new PBViewHeroArtifact { id = 5, heroId = 11, gid = 9, starLevel = 2 };
            artifact.starAttribute.AddRange(new[] { 1, -2 });
            update.artfacts.Add(artifact);
            update.items.Add(new PBViewItem { id = 21, gid = 3001, count = 4, data = "x" });
            // An empty soul fragment has no fields, yet the read must still yield one element,
            // which Assert.Single checks.
            update.soulFragments.Add(new PBViewSoulFragment());
            update.instanceStar.AddRange(new[] { 3, -1 });
            // The entry sets valueDouble and valueIntArray but not valueLong, so the reader must
            // keep one set value and one unset optional apart.
            var entry = new PBViewUserActivity.PBUserExtendData.PBUserActivityEntry { key = "k", valueDouble = 2.5 };
            entry.valueIntArray.AddRange(new[] { 1, 2 });
            var activity = new PBViewUserActivity { userId = 77, activityId = 8, data = new PBViewUserActivity.PBUserExtendData() };
            activity.data.entry.Add(entry);
            update.activity.Add(activity);
            return update;
        }

        [Fact]
        public void PrecompiledSerializerReadsAndWritesWhatProtobufNetEncodes()
        {
            var bytes = Wire.Encode(Sample());

            var read = Wire.Read(bytes, r => PBViewUpdateSerializer.Read(null, r));

            var building = Assert.Single(read.buildings);
            Assert.Equal(7L, building.key);
            Assert.Equal(1.5f, building.centerX);
            Assert.Equal(40, Assert.Single(building.productions).production);
            Assert.Equal(new[] { 900L }, building.helpUers);
            var hero = Assert.Single(read.heroes);
            Assert.Equal(101, hero.gid);
            Assert.Equal(5L, hero.artifactId);
            var artifact = Assert.Single(read.artfacts);
            Assert.Equal(11L, artifact.heroId);
            Assert.Equal(new[] { 1, -2 }, artifact.starAttribute);
            var item = Assert.Single(read.items);
            Assert.Equal(3001, item.gid);
            Assert.Equal("x", item.data);
            Assert.Single(read.soulFragments);
            Assert.Equal(new[] { 3, -1 }, read.instanceStar);
            var activity = Assert.Single(read.activity);
            Assert.Equal(77L, activity.userId);
            var entry = Assert.Single(activity.data.entry);
            Assert.Equal("k", entry.key);
            Assert.Equal(2.5, entry.valueDouble);
            Assert.Equal(new[] { 1, 2 }, entry.valueIntArray);
            Assert.False(entry.valueLongSpecified);
            // Byte equality also covers the order in which sections and nested messages are
            // written, beyond the values asserted above.
            Assert.Equal(bytes, Wire.Write(w => PBViewUpdateSerializer.Write(read, w)));
        }

        [Fact]
        public void EnumNumberOutsideTheSwitchIsRefused()
        {
            // PBViewUserGuide field 3 (status) = 7; PBGuideStatus knows 0..4.
            Assert.Throws<ProtoException>(() => Wire.Read(new byte[] { 0x18, 0x07 }, r => PBViewUserGuideSerializer.Read(null, r)));
        }

        /// <summary>
        /// Adds nothing to PBViewUpdate, so the exception below can only come from the writer
        /// rejecting a runtime type other than PBViewUpdate itself.
        /// </summary>
        class DerivedUpdate : PBViewUpdate { }

        [Fact]
        public void SubtypeIsRefused()
        {
            // The exception leaves Wire.Write before writer.Close is reached; the using block
            // still disposes the writer.
            Assert.Throws<InvalidOperationException>(() => Wire.Write(w => PBViewUpdateSerializer.Write(new DerivedUpdate(), w)));
        }
    }
}
