/*
 * Exception type with only a parameterless constructor, so instances carry the default message.
 */
using System;

public class FOPFileNotCreatedException : Exception {

	public FOPFileNotCreatedException() : base() {
	}
}
